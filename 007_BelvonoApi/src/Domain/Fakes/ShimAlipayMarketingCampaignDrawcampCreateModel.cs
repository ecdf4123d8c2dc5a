/*
 * Microsoft Fakes shim class for AlipayMarketingCampaignDrawcampCreateModel. Tests use it to
 * replace the get and set accessors of the model's public properties, and its parameterless
 * constructor, with their own delegates. The instance-level properties pass base.Instance, so a
 * detour affects only the one wrapped model object. AllInstances and Constructor pass a null
 * instance, so their detour covers every object of the type. Each detour property hands
 * ShimRuntime.SetShimPublicInstance the delegate, the target type, the accessor name, the return
 * type and the parameter types that pick out one method. BehaveAsCurrent, BehaveAsNotImplemented
 * and Behavior instead attach one fallback IShimBehavior to the whole type. As with any Fakes
 * shim, the detours only take effect while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampCreateModel 的存根
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignDrawcampCreateModel 的填充码")]
    public class ShimAlipayMarketingCampaignDrawcampCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel>
    {
        /// <summary>
        /// 初始化 <see cref="T:ShimAlipayMarketingCampaignDrawcampCreateModel"/> 的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampCreateModel()
        {
        }

        /// <summary>
        /// 初始化 <see cref="T:ShimAlipayMarketingCampaignDrawcampCreateModel"/> 的新实例。
        /// </summary>
        /// <param name = "instance">
        /// 实例填充码应用到的对象。
        /// </param>
        public ShimAlipayMarketingCampaignDrawcampCreateModel(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel instance) :
            base(instance)
        {
        }

        /// <summary>获取或设置要为 AccountCount 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountCountGet
        {
            // The attribute ties this set-only property to the public instance accessor
            // get_AccountCount, so tooling can map it to the member it replaces. The property has
            // no getter, so a test can assign a detour but can never read one back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AccountCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-less Func<string> into a Func of the model and
                // string, because an instance method needs its receiver as the first argument. The
                // wrapped delegate ignores that argument. The empty Type array and the string
                // return type together match the getter signature. Example: shim.AccountCountGet =
                // () => "5" makes the wrapped model report "5".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_AccountCount", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 AccountCount 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountCountSetString
        {
            // Maps this property to set_AccountCount. The name in the attribute and the shimName
            // string below must both match the real accessor name, or the detour will not line up
            // with the member it is meant to replace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AccountCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter detour receives only the new value. Uncurrify prepends the model as
                // the first parameter, so the runtime can call the delegate as if it were the
                // instance method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The declaring type is the first part of the method lookup, together with the
                // name and the signature given below.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // base.Instance is the object passed to the constructor that takes an instance.
                // Binding to it keeps this detour from touching any other model object.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // Accessor names follow the C# get_/set_ convention. A misspelled name would point
                // the runtime at a method that does not exist.
                string shimName = "set_AccountCount";
                // Property setters return void, so the return type is typeof(void) here, not
                // string.
                global::System.Type shimReturnType = typeof(void);
                // There is one parameter of type string, the value being assigned. Together with
                // the name, this array picks out exactly one method.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Registers the detour. From this point, inside the active context, code that
                // assigns AccountCount on the bound instance runs the test's Action instead of the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 AppidCount 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppidCountGet
        {
            // Maps to get_AppidCount. The flags mark it as a public instance member, so a static
            // member with the same name is not matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AppidCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the same one-call form as the other getters. Uncurrify supplies the
                // receiver argument, base.Instance limits the scope to one object, and
                // typeof(string) with no parameters describes the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_AppidCount", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 AppidCount 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppidCountSetString
        {
            // Maps to set_AppidCount. Like every property here, it is set-only, so assigning it is
            // the only way to install this detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AppidCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adapts the test's Action<string> into an Action of the model and string. For
                // example, shim.AppidCountSetString = v => captured = v records each value written
                // to the wrapped model.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The declaring model type is the first key of the lookup.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // Limits the detour to the object this shim wraps.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The name of the setter accessor being replaced.
                string shimName = "set_AppidCount";
                // The setter produces no value, so the return type is void.
                global::System.Type shimReturnType = typeof(void);
                // The setter's single string argument, in declaration order.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the detour for AppidCount on the bound instance only. Other model
                // objects keep their real setter unless they have their own shim or an
                // AllInstances detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 AwardCount 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AwardCountGet
        {
            // Maps to get_AwardCount. The attribute sits on the set accessor because that is the
            // member a test invokes to install the replacement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AwardCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // After this registration, reading AwardCount on the bound object calls the test's
                // Func and returns its string. Every call runs the delegate again, so a delegate
                // that counts calls sees each read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_AwardCount", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 AwardCount 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AwardCountSetString
        {
            // Maps to set_AwardCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AwardCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The receiver parameter added by Uncurrify is what lets the runtime dispatch this
                // delegate for an instance method. The test's own lambda still takes only the
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The type whose method is being redirected.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // This is the wrapped object. A shim made with the parameterless constructor binds
                // to the instance that ShimBase creates instead.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The accessor name, which must match exactly.
                string shimName = "set_AwardCount";
                // A void return, as for every setter in this class.
                global::System.Type shimReturnType = typeof(void);
                // One string parameter. A different type here would describe a different method.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Registers the replacement AwardCount setter for the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 AwardRate 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AwardRateGet
        {
            // Maps to get_AwardRate. The property is typed string, so any rate the test returns
            // must already be formatted as text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AwardRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the AwardRate getter detour. Example: shim.AwardRateGet = () => "0.5"
                // makes the bound model return the string "0.5"; nothing is parsed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_AwardRate", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 AwardRate 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AwardRateSetString
        {
            // Maps to set_AwardRate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AwardRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adapts the value-only Action to the receiver-first form that the runtime
                // expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The declaring type used for the lookup.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // Scopes the detour to one object.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter accessor name.
                string shimName = "set_AwardRate";
                // Setters return nothing.
                global::System.Type shimReturnType = typeof(void);
                // The assigned value is the only argument.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the AwardRate setter detour, so writes to the bound model go to the
                // test's Action instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>将存根行为设置为当前行为，并定义该类型所有实例的预期行为。</summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType sets the fallback for the whole model type, not just one object.
            // CurrentProxy keeps the type's current behavior, so members that have no explicit
            // detour are not replaced.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>将存根行为设置为“未实现”，并定义该类型所有实例的预期行为。</summary>
        /// <remarks>
        /// 如果该类型未实现，则会导致 <see
        /// cref="T:System.NotImplementedException"/> 或类似消息。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the whole type. Members without their own
            // detour then fail when they are called, which shows which accessors a test touches
            // but has not shimmed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>将存根行为设置为自定义行为，并定义该类型的所有实例的预期行为。</summary>
        /// <value>自定义存根行为。</value>
        /// <remarks>
        /// <para>
        /// 如果您需要自定义存根行为，请实现 <see
        /// cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。
        /// </para>
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is a static, set-only property, so it affects the type as a whole. A custom
            // IShimBehavior assigned here replaces whatever fallback was attached before.
            set
            {
                // Passes the caller's behavior straight to AttachToType for the model type.
                // BehaveAsCurrent and BehaveAsNotImplemented are the same call with a built-in
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), value);
            }
        }

        /// <summary>获取或设置要为 CampCode 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampCodeGet
        {
            // Maps to get_CampCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CampCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the CampCode getter detour on the bound instance. The test's Func
                // takes no arguments because Uncurrify has already supplied and hidden the
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_CampCode", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 CampCode 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampCodeSetString
        {
            // Maps to set_CampCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CampCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Wraps the test's Action so that it accepts the model as a leading argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The type that owns set_CampCode.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The one object the detour applies to.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // Accessor name for the lookup.
                string shimName = "set_CampCode";
                // No return value.
                global::System.Type shimReturnType = typeof(void);
                // A single string argument.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Registers the CampCode setter detour. Assignments to CampCode on the bound model
                // no longer reach the real setter while the context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 CampEndTime 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampEndTimeGet
        {
            // Maps to get_CampEndTime. The value is typed string, so a test supplies it as text,
            // in whatever format the caller expects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CampEndTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the CampEndTime getter detour for the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_CampEndTime", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 CampEndTime 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampEndTimeSetString
        {
            // Maps to set_CampEndTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CampEndTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Converts the value-only setter delegate into the receiver-first form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The owning type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound object.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_CampEndTime";
                // A void return.
                global::System.Type shimReturnType = typeof(void);
                // The string value parameter.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the CampEndTime setter detour on the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 CampName 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampNameGet
        {
            // Maps to get_CampName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CampName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: after shim.CampNameGet = () => "spring draw", reading CampName on the
                // bound model yields "spring draw". A second model object without its own shim
                // still returns its real field.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_CampName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 CampName 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampNameSetString
        {
            // Maps to set_CampName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CampName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adds the receiver argument that the runtime passes for an instance setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The type that declares the property.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The single object this shim applies to.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // Exact accessor name.
                string shimName = "set_CampName";
                // Setters return void.
                global::System.Type shimReturnType = typeof(void);
                // One string argument.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Registers the CampName setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 CampStartTime 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampStartTimeGet
        {
            // Maps to get_CampStartTime. Like CampEndTime, it is string-typed, so no date
            // conversion happens at this layer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CampStartTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the CampStartTime getter detour on the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_CampStartTime", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 CampStartTime 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampStartTimeSetString
        {
            // Maps to set_CampStartTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CampStartTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify again adapts the delegate shape. The test's lambda sees only the
                // incoming string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The declaring type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound instance.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter's name.
                string shimName = "set_CampStartTime";
                // No return value.
                global::System.Type shimReturnType = typeof(void);
                // The one string parameter.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the CampStartTime setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 CertRuleId 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertRuleIdGet
        {
            // Maps to get_CertRuleId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the CertRuleId getter detour. The pieces match the other getters: the
                // receiver comes from Uncurrify, the scope is base.Instance, and the signature is
                // string with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_CertRuleId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 CertRuleId 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertRuleIdSetString
        {
            // Maps to set_CertRuleId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adapts the setter delegate to the receiver-first form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The owning type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound object.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_CertRuleId";
                // A void return.
                global::System.Type shimReturnType = typeof(void);
                // A string argument.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Registers the CertRuleId setter detour on the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 CertificationCount 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertificationCountGet
        {
            // Maps to get_CertificationCount. The count is a string here, so numeric tests compare
            // text, not numbers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertificationCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the CertificationCount getter detour. Example: () => "0" makes the
                // bound model report "0" regardless of what was assigned to it before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_CertificationCount", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 CertificationCount 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertificationCountSetString
        {
            // Maps to set_CertificationCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertificationCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Wraps the Action so the runtime can pass the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The declaring type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // Scopes the detour to one instance.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The accessor name.
                string shimName = "set_CertificationCount";
                // Setters return void.
                global::System.Type shimReturnType = typeof(void);
                // The string parameter.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the CertificationCount setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 ctor 替换的方法实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel> Constructor
        {
            // Maps to the public instance constructor ".ctor". The empty parameter list in the
            // call below selects the parameterless overload only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate already has the form Action of the model, receiving the newly
                // created object, so no Uncurrify is needed. The null instance makes this apply to
                // every construction of the type, because no object exists yet to bind to. A test
                // can use the delegate to fill in fields instead of running the real constructor
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置要为 CrowdRuleId 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdRuleIdGet
        {
            // Maps to get_CrowdRuleId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CrowdRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the CrowdRuleId getter detour on the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_CrowdRuleId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 CrowdRuleId 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdRuleIdSetString
        {
            // Maps to set_CrowdRuleId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CrowdRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adds the receiver argument to the test's setter delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The declaring type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound instance.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_CrowdRuleId";
                // No return value.
                global::System.Type shimReturnType = typeof(void);
                // A single string argument.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Registers the CrowdRuleId setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 MobileCount 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MobileCountGet
        {
            // Maps to get_MobileCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MobileCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the MobileCount getter detour. The empty Type array tells the runtime
                // that the getter takes no arguments beyond the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_MobileCount", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 MobileCount 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MobileCountSetString
        {
            // Maps to set_MobileCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MobileCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Converts the value-only Action into the receiver-first form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The owning type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound object.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_MobileCount";
                // A void return.
                global::System.Type shimReturnType = typeof(void);
                // The string value argument.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the MobileCount setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 Mpid 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MpidGet
        {
            // Maps to get_Mpid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mpid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the Mpid getter detour for the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_Mpid", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 Mpid 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MpidSetString
        {
            // Maps to set_Mpid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mpid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Wraps the test's Action with a leading receiver parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The declaring type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound object.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_Mpid";
                // Setters return void.
                global::System.Type shimReturnType = typeof(void);
                // One string parameter.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the Mpid setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 PrizeList 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> PrizeListGet
        {
            // Maps to get_PrizeList. This is the only property here whose type is not string, so
            // its delegates use List of MpPrizeInfoModel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PrizeList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Both the Uncurrify type argument and the return type must be the generic List
                // type, or the signature will not match get_PrizeList. The test's Func decides
                // which list is returned, so it may return a shared list, a fresh list or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_PrizeList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>), new global::System.Type[0]);
            }
        }

        /// <summary>为 PrizeList 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> PrizeListSetListOfMpPrizeInfoModel
        {
            // Maps to set_PrizeList. The property name carries the parameter type as
            // ListOfMpPrizeInfoModel, in place of the String suffix that the other setters use.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PrizeList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adapts the list-taking Action to the receiver-first form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>>();
                // The declaring type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound instance.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_PrizeList";
                // A void return.
                global::System.Type shimReturnType = typeof(void);
                // The parameter is the generic list type. Writing typeof(string) here would look
                // up a method that does not exist.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>) };
                // Registers the PrizeList setter detour. The list reference the caller assigns
                // goes to the test's Action instead of being stored by the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 PromoRuleId 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PromoRuleIdGet
        {
            // Maps to get_PromoRuleId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PromoRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the PromoRuleId getter detour on the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_PromoRuleId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 PromoRuleId 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PromoRuleIdSetString
        {
            // Maps to set_PromoRuleId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PromoRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adds the receiver parameter to the setter delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The owning type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound instance.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_PromoRuleId";
                // No return value.
                global::System.Type shimReturnType = typeof(void);
                // A string parameter.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the PromoRuleId setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 TriggerType 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TriggerTypeGet
        {
            // Maps to get_TriggerType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TriggerType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the TriggerType getter detour. It lets a test force a particular
                // trigger value without building the model through its real setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_TriggerType", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 TriggerType 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TriggerTypeSetString
        {
            // Maps to set_TriggerType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TriggerType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Converts the value-only Action into the receiver-first form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The declaring type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound object.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_TriggerType";
                // A void return.
                global::System.Type shimReturnType = typeof(void);
                // One string parameter.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the TriggerType setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 TriggerUserRuleId 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TriggerUserRuleIdGet
        {
            // Maps to get_TriggerUserRuleId. Its name and signature are separate from UserRuleId,
            // so shimming one of them leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TriggerUserRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the TriggerUserRuleId getter detour on the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_TriggerUserRuleId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 TriggerUserRuleId 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TriggerUserRuleIdSetString
        {
            // Maps to set_TriggerUserRuleId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TriggerUserRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adapts the setter delegate with a leading receiver argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The owning type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound object.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_TriggerUserRuleId";
                // Setters return void.
                global::System.Type shimReturnType = typeof(void);
                // The string value parameter.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the TriggerUserRuleId setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>获取或设置要为 UserRuleId 替换的方法实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserRuleIdGet
        {
            // Maps to get_UserRuleId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the UserRuleId getter detour on the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), base.Instance, "get_UserRuleId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为 UserRuleId 设置方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserRuleIdSetString
        {
            // Maps to set_UserRuleId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Wraps the Action so that the model comes first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string>();
                // The declaring type.
                global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                // The bound instance.
                global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel shimInstance = base.Instance;
                // The setter name.
                string shimName = "set_UserRuleId";
                // No return value.
                global::System.Type shimReturnType = typeof(void);
                // One string argument.
                global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                // Installs the UserRuleId setter detour, the last of the per-instance detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, shimInstance, shimName, shimReturnType, shimParameterTypes);
            }
        }

        /// <summary>定义 <see cref="T:AlipayMarketingCampaignDrawcampCreateModel"/> 所有实例的预期行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置为此类型的所有实例的 AccountCount 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> AccountCountGet
            {
                // The AllInstances getters target the same get_AccountCount accessor as the
                // per-instance version, but they apply to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AccountCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already takes the model as its first parameter, so it is passed
                    // without Uncurrify. The null instance registers it for every object. The
                    // receiver argument tells the test which object is being read, so for example
                    // m => m == special ? "9" : "0" can answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_AccountCount", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 AccountCount 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> AccountCountSetString
            {
                // Maps to set_AccountCount for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AccountCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No conversion is needed, because the static property's type already has the
                    // receiver-first shape that the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_AccountCount";
                    // A void return.
                    global::System.Type shimReturnType = typeof(void);
                    // The string value parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // The null instance argument takes the place of base.Instance. This static
                    // class holds no instance, so the detour covers every model object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 AppidCount 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> AppidCountGet
            {
                // Maps to get_AppidCount for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AppidCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide AppidCount getter. The delegate gets the model being
                    // read as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_AppidCount", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 AppidCount 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> AppidCountSetString
            {
                // Maps to set_AppidCount for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AppidCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the target model and the new value, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_AppidCount";
                    // No return value.
                    global::System.Type shimReturnType = typeof(void);
                    // A single string argument.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide AppidCount setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 AwardCount 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> AwardCountGet
            {
                // Maps to get_AwardCount for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AwardCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide AwardCount getter. Every object of the type that is
                    // read while the context is active goes through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_AwardCount", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 AwardCount 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> AwardCountSetString
            {
                // Maps to set_AwardCount for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AwardCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Used as given, because the receiver parameter is already present.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_AwardCount";
                    // A void return.
                    global::System.Type shimReturnType = typeof(void);
                    // One string parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide AwardCount setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 AwardRate 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> AwardRateGet
            {
                // Maps to get_AwardRate for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AwardRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide AwardRate getter that receives the model being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_AwardRate", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 AwardRate 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> AwardRateSetString
            {
                // Maps to set_AwardRate for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AwardRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The owning type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_AwardRate";
                    // No return value.
                    global::System.Type shimReturnType = typeof(void);
                    // The string parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide AwardRate setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 CampCode 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CampCodeGet
            {
                // Maps to get_CampCode for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CampCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide CampCode getter. The null instance is what separates
                    // it from the per-instance CampCodeGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_CampCode", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 CampCode 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CampCodeSetString
            {
                // Maps to set_CampCode for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CampCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passed through unchanged, in receiver-first form.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_CampCode";
                    // Setters return void.
                    global::System.Type shimReturnType = typeof(void);
                    // One string argument.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide CampCode setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 CampEndTime 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CampEndTimeGet
            {
                // Maps to get_CampEndTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CampEndTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide CampEndTime getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_CampEndTime", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 CampEndTime 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CampEndTimeSetString
            {
                // Maps to set_CampEndTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CampEndTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the model and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The owning type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_CampEndTime";
                    // A void return.
                    global::System.Type shimReturnType = typeof(void);
                    // The string value parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide CampEndTime setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 CampName 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CampNameGet
            {
                // Maps to get_CampName for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CampName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide CampName getter. Example: m => "fixed" makes every
                    // model read in the context report "fixed".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_CampName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 CampName 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CampNameSetString
            {
                // Maps to set_CampName for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CampName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Used as given, with the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_CampName";
                    // No return value.
                    global::System.Type shimReturnType = typeof(void);
                    // The string parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide CampName setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 CampStartTime 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CampStartTimeGet
            {
                // Maps to get_CampStartTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CampStartTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide CampStartTime getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_CampStartTime", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 CampStartTime 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CampStartTimeSetString
            {
                // Maps to set_CampStartTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CampStartTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_CampStartTime";
                    // A void return.
                    global::System.Type shimReturnType = typeof(void);
                    // One string argument.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide CampStartTime setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 CertRuleId 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CertRuleIdGet
            {
                // Maps to get_CertRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide CertRuleId getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_CertRuleId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 CertRuleId 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CertRuleIdSetString
            {
                // Maps to set_CertRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passed through, already in receiver-first form.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The owning type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_CertRuleId";
                    // No return value.
                    global::System.Type shimReturnType = typeof(void);
                    // The string parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide CertRuleId setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 CertificationCount 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CertificationCountGet
            {
                // Maps to get_CertificationCount for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertificationCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide CertificationCount getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_CertificationCount", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 CertificationCount 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CertificationCountSetString
            {
                // Maps to set_CertificationCount for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertificationCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the model and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_CertificationCount";
                    // Setters return void.
                    global::System.Type shimReturnType = typeof(void);
                    // One string argument.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide CertificationCount setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 CrowdRuleId 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CrowdRuleIdGet
            {
                // Maps to get_CrowdRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CrowdRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide CrowdRuleId getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_CrowdRuleId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 CrowdRuleId 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> CrowdRuleIdSetString
            {
                // Maps to set_CrowdRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CrowdRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Used as given, with the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_CrowdRuleId";
                    // A void return.
                    global::System.Type shimReturnType = typeof(void);
                    // The string parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide CrowdRuleId setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 MobileCount 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> MobileCountGet
            {
                // Maps to get_MobileCount for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MobileCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide MobileCount getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_MobileCount", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 MobileCount 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> MobileCountSetString
            {
                // Maps to set_MobileCount for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MobileCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The owning type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_MobileCount";
                    // No return value.
                    global::System.Type shimReturnType = typeof(void);
                    // One string argument.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide MobileCount setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 Mpid 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> MpidGet
            {
                // Maps to get_Mpid for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mpid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide Mpid getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_Mpid", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 Mpid 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> MpidSetString
            {
                // Maps to set_Mpid for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mpid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passed through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_Mpid";
                    // A void return.
                    global::System.Type shimReturnType = typeof(void);
                    // The string parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide Mpid setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 PrizeList 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> PrizeListGet
            {
                // Maps to get_PrizeList for all instances. Its delegate returns List of
                // MpPrizeInfoModel, not string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PrizeList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The declared return type must be the generic List type so that the lookup
                    // matches get_PrizeList. A delegate such as m => new List<MpPrizeInfoModel>()
                    // gives each read its own empty list, while returning a captured list shares
                    // one list across all models.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_PrizeList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 PrizeList 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> PrizeListSetListOfMpPrizeInfoModel
            {
                // Maps to set_PrizeList for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PrizeList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the model and the assigned list.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_PrizeList";
                    // No return value.
                    global::System.Type shimReturnType = typeof(void);
                    // The single parameter is the generic List type, which matches the property's
                    // declared type.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>) };
                    // Registers the type-wide PrizeList setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 PromoRuleId 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> PromoRuleIdGet
            {
                // Maps to get_PromoRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PromoRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide PromoRuleId getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_PromoRuleId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 PromoRuleId 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> PromoRuleIdSetString
            {
                // Maps to set_PromoRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PromoRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Used as given, with the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The owning type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_PromoRuleId";
                    // Setters return void.
                    global::System.Type shimReturnType = typeof(void);
                    // One string argument.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide PromoRuleId setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 TriggerType 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> TriggerTypeGet
            {
                // Maps to get_TriggerType for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TriggerType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide TriggerType getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_TriggerType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 TriggerType 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> TriggerTypeSetString
            {
                // Maps to set_TriggerType for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TriggerType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the receiver and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_TriggerType";
                    // A void return.
                    global::System.Type shimReturnType = typeof(void);
                    // The string parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide TriggerType setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 TriggerUserRuleId 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> TriggerUserRuleIdGet
            {
                // Maps to get_TriggerUserRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TriggerUserRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide TriggerUserRuleId getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_TriggerUserRuleId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 TriggerUserRuleId 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> TriggerUserRuleIdSetString
            {
                // Maps to set_TriggerUserRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TriggerUserRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passed through in receiver-first form.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The owning type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_TriggerUserRuleId";
                    // No return value.
                    global::System.Type shimReturnType = typeof(void);
                    // One string argument.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide TriggerUserRuleId setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }

            /// <summary>获取或设置为此类型的所有实例的 UserRuleId 替换的方法实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> UserRuleIdGet
            {
                // Maps to get_UserRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide UserRuleId getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel), null, "get_UserRuleId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为此类型所有实例的 UserRuleId 设置方法填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> UserRuleIdSetString
            {
                // Maps to set_UserRuleId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserRuleId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the model and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel, string> shimAction = value;
                    // The declaring type.
                    global::System.Type shimType = typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampCreateModel);
                    // The setter name.
                    string shimName = "set_UserRuleId";
                    // A void return.
                    global::System.Type shimReturnType = typeof(void);
                    // The string parameter.
                    global::System.Type[] shimParameterTypes = new global::System.Type[] { typeof(string) };
                    // Registers the type-wide UserRuleId setter detour, the last detour that this
                    // shim class exposes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, shimType, null, shimName, shimReturnType, shimParameterTypes);
                }
            }
        }
    }
}
