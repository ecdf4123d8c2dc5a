/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * AlipayPassInstanceUpdateModel with their own delegates. Each shim property is write-only and
 * registers its delegate with ShimRuntime under the accessor's name, return type and parameter
 * types. The instance-level properties pass this shim's Instance, so the detour covers one object.
 * The Constructor shim and the nested AllInstances class pass null, so their detours cover every
 * object of the type. Instance-level delegates have no receiver parameter, so they are wrapped
 * with Uncurrify first, and accessors left unshimmed follow whatever behavior BehaveAsCurrent,
 * BehaveAsNotImplemented or Behavior attach to the type.
 */
using System;
using System.Reflection;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipayPassInstanceUpdateModel 的填充类</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayPassInstanceUpdateModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel))]
    public class ShimAlipayPassInstanceUpdateModel: ShimBase<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel>
    {
        /// <summary>构造函数</summary>
        public ShimAlipayPassInstanceUpdateModel()
        {
        }

        /// <summary>构造函数，初始化要提供给填充类的实例</summary>
        /// <param name="instance">填充实例</param>
        public ShimAlipayPassInstanceUpdateModel(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel instance): base(instance)
        {
        }

        /// <summary>设置填充类的默认行为为“当前行为”</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType itself, so both
            // helper methods and a direct assignment to Behavior end in the same type-wide
            // registration; CurrentProxy then governs every accessor of the type that has no
            // delegate of its own.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充类的默认行为为“无法实现的行为”</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a test that touches an accessor it did not shim gets a
            // NotImplementedException instead of the real value, which makes unplanned reads or
            // writes visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置对象的类型的行为的类型。 </summary>
        /// <value>对象的类型的行为。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the attached behavior cannot be read back through this class, and each
            // assignment goes straight to the type-level registration.
            set
            {
                // Keyed on the shimmed type, not on this shim's Instance, so the behavior is
                // static state shared by all ShimAlipayPassInstanceUpdateModel objects and applies
                // to every AlipayPassInstanceUpdateModel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), value);
            }
        }

        /// <summary>设置方法 ChannelId.Get 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChannelIdGet
        {
            // The attribute ties this setter to the public instance accessor get_ChannelId; a
            // renamed property on the domain type must be mirrored both here and in the name
            // string passed below, or neither names a member of the type.
            [ShimMethodAttribute("get_ChannelId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The supplied Func<string> takes no receiver, so Uncurrify wraps it into a
                // delegate that accepts the instance as its first argument and ignores it. Passing
                // Instance scopes the detour: after ChannelIdGet = () => "c1", reading ChannelId
                // on this shim's object yields "c1" while other objects keep their own values. The
                // typeof(string) and empty Type array describe the getter's signature for the
                // lookup.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "get_ChannelId", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置方法 ChannelId.Set 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChannelIdSetString
        {
            [ShimMethodAttribute("set_ChannelId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered like the getter, but described as a void method taking one string,
                // matching set_ChannelId. With ChannelIdSetString = v => seen = v, assigning
                // ChannelId = "abc" on this object hands "abc" to the delegate in place of the
                // real setter body.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "set_ChannelId", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 .ctor 的填充。将实例传作第一个参数。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel> Constructor
        {
            // Static, unlike the property shims above, because a constructor detour cannot be
            // bound to an object that does not exist yet.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument makes the detour apply to every construction of the
                // type. The delegate is registered without Uncurrify because its single parameter
                // already is the object being built, and it runs in place of the parameterless
                // constructor body.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>设置方法 SerialNumber.Get 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SerialNumberGet
        {
            [ShimMethodAttribute("get_SerialNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to Instance like ChannelIdGet; only the accessor name differs, and
                // get_SerialNumber must spell the compiled getter exactly, since the property name
                // alone does not identify the member.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "get_SerialNumber", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置方法 SerialNumber.Set 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SerialNumberSetString
        {
            [ShimMethodAttribute("set_SerialNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element array { typeof(string) } and the void return are what set this
                // lookup apart from the getter's empty array and string return; any other
                // signature describes a method the type does not declare.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "set_SerialNumber", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 Status.Get 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet
        {
            [ShimMethodAttribute("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is typeof(string), so the supplied Func<string> decides
                // what callers of Status see on this object, including null if the delegate
                // returns null.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "get_Status", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置方法 Status.Set 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString
        {
            [ShimMethodAttribute("set_Status", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter and setter are separate registrations, so shimming StatusSetString alone
                // leaves reads of Status on this object unaffected by this delegate.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "set_Status", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 TplParams.Get 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TplParamsGet
        {
            [ShimMethodAttribute("get_TplParams", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-object registration for get_TplParams; a test that only needs a fixed
                // value here can shim this one getter and leave the other accessors on the type's
                // behavior.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "get_TplParams", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置方法 TplParams.Set 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TplParamsSetString
        {
            [ShimMethodAttribute("set_TplParams", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "set_TplParams", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 VerifyCode.Get 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerifyCodeGet
        {
            [ShimMethodAttribute("get_VerifyCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-object getter detour for VerifyCode; Uncurrify again adds the ignored
                // receiver, because ShimRuntime expects the instance as the first delegate
                // argument even when the test does not use it.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "get_VerifyCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置方法 VerifyCode.Set 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerifyCodeSetString
        {
            [ShimMethodAttribute("set_VerifyCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "set_VerifyCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 VerifyType.Get 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerifyTypeGet
        {
            [ShimMethodAttribute("get_VerifyType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-object getter detour for VerifyType, registered with a string return and no
                // parameters like the other getters in this class.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "get_VerifyType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置方法 VerifyType.Set 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerifyTypeSetString
        {
            [ShimMethodAttribute("set_VerifyType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Last instance-level setter; as with the others, the delegate receives only the
                // assigned string, so it cannot tell which object it was called on beyond the one
                // this shim was built around.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), Instance, "set_VerifyType", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>要填充类型 AlipayPassInstanceUpdateModel 的全部实例的程序类。</summary>
        public static class AllInstances
        {
            ///<summary>设置方法 ChannelId.Get 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel,string> ChannelIdGet
            {
                // AllInstances members are static and pass null as the instance, so one assignment
                // detours the accessor on every AlipayPassInstanceUpdateModel object, including
                // ones created after the assignment.
                [ShimMethodAttribute("get_ChannelId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify: the delegate's first parameter is already the receiving
                    // object, so AllInstances.ChannelIdGet = m => "all" makes ChannelId read "all"
                    // on every instance. Reading m.ChannelId inside that delegate would call the
                    // shim again.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "get_ChannelId", typeof(string), new System.Type[0]);
                }
            }

            ///<summary>设置方法 ChannelId.Set 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string> ChannelIdSetString
            {
                [ShimMethodAttribute("set_ChannelId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the target object and the assigned string, so (m,
                    // v) => log.Add(v) records every assignment across all objects while none of
                    // them runs the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "set_ChannelId", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            ///<summary>设置方法 SerialNumber.Get 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel,string> SerialNumberGet
            {
                [ShimMethodAttribute("get_SerialNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "get_SerialNumber", typeof(string), new System.Type[0]);
                }
            }

            ///<summary>设置方法 SerialNumber.Set 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string> SerialNumberSetString
            {
                [ShimMethodAttribute("set_SerialNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "set_SerialNumber", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            ///<summary>设置方法 Status.Get 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel,string> StatusGet
            {
                [ShimMethodAttribute("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, this registration is not tied to any
                    // ShimAlipayPassInstanceUpdateModel object and holds no matter which shim
                    // objects exist.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "get_Status", typeof(string), new System.Type[0]);
                }
            }

            ///<summary>设置方法 Status.Set 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string> StatusSetString
            {
                [ShimMethodAttribute("set_Status", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "set_Status", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            ///<summary>设置方法 TplParams.Get 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel,string> TplParamsGet
            {
                [ShimMethodAttribute("get_TplParams", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "get_TplParams", typeof(string), new System.Type[0]);
                }
            }

            ///<summary>设置方法 TplParams.Set 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string> TplParamsSetString
            {
                [ShimMethodAttribute("set_TplParams", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Described as void with one string parameter, matching set_TplParams; the
                    // delegate's extra first parameter is the object, not part of that signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "set_TplParams", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            ///<summary>设置方法 VerifyCode.Get 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel,string> VerifyCodeGet
            {
                [ShimMethodAttribute("get_VerifyCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "get_VerifyCode", typeof(string), new System.Type[0]);
                }
            }

            ///<summary>设置方法 VerifyCode.Set 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string> VerifyCodeSetString
            {
                [ShimMethodAttribute("set_VerifyCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for VerifyCode; a test can branch on the object in
                    // the first argument to treat particular instances differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "set_VerifyCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            ///<summary>设置方法 VerifyType.Get 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel,string> VerifyTypeGet
            {
                [ShimMethodAttribute("get_VerifyType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "get_VerifyType", typeof(string), new System.Type[0]);
                }
            }

            ///<summary>设置方法 VerifyType.Set 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel, string> VerifyTypeSetString
            {
                [ShimMethodAttribute("set_VerifyType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for VerifyType, registered with the same
                    // void(string) signature as the instance-level VerifyTypeSetString but with no
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceUpdateModel), null, "set_VerifyType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
