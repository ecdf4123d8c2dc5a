/*
 * Lets tests replace the TplContent and UniqueId accessors and the parameterless constructor of
 * AlipayPassTemplateAddModel with delegates, using the same registration scheme as the
 * instance-update shim above. The instance-level properties uncurrify their delegate and register
 * it against this shim's Instance. Constructor and the AllInstances members register with a null
 * instance, so they cover every object. BehaveAsCurrent, BehaveAsNotImplemented and Behavior set
 * the type-wide fallback for accessors left unshimmed.
 */
using System;
using System.Reflection;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipayPassTemplateAddModel 的填充类</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayPassTemplateAddModel 的填充码")]
    public class ShimAlipayPassTemplateAddModel: ShimBase<global::Belvono.Api.Domain.AlipayPassTemplateAddModel>
    {
        /// <summary>构造函数</summary>
        public ShimAlipayPassTemplateAddModel()
        {
        }

        /// <summary>构造函数，初始化要提供给填充类的实例</summary>
        /// <param name="instance">填充实例</param>
        public ShimAlipayPassTemplateAddModel(global::Belvono.Api.Domain.AlipayPassTemplateAddModel instance): base(instance)
        {
        }

        /// <summary>设置填充类的默认行为为“当前行为”</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through Behavior so the helper and a direct assignment share one type-wide
            // registration for AlipayPassTemplateAddModel.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充类的默认行为为“无法实现的行为”</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any TplContent or UniqueId accessor a test forgot to shim throws
            // NotImplementedException rather than running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置对象的类型的行为的类型。 </summary>
        /// <value>对象的类型的行为。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, not to Instance, so this is shared state across all shim
                // objects of this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), value);
            }
        }

        /// <summary>设置方法 .ctor 的填充。将实例传作第一个参数。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassTemplateAddModel> Constructor
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null instance and no Uncurrify: the delegate's parameter is the object under
                // construction, and the detour replaces the parameterless constructor body for
                // every new AlipayPassTemplateAddModel.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>设置方法 TplContent.Get 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TplContentGet
        {
            [ShimMethodAttribute("get_TplContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the ignored receiver parameter ShimRuntime expects; after
                // TplContentGet = () => "{}", only this shim's object reads "{}" from TplContent.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassTemplateAddModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), Instance, "get_TplContent", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置方法 TplContent.Set 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TplContentSetString
        {
            [ShimMethodAttribute("set_TplContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as void with one string parameter, matching set_TplContent; the
                // delegate receives the assigned value in place of the real setter body.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassTemplateAddModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), Instance, "set_TplContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 UniqueId.Get 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIdGet
        {
            [ShimMethodAttribute("get_UniqueId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-object pattern for get_UniqueId, with a string return and an empty
                // parameter array.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassTemplateAddModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), Instance, "get_UniqueId", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置方法 UniqueId.Set 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UniqueIdSetString
        {
            [ShimMethodAttribute("set_UniqueId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming this setter does not touch UniqueIdGet; reads on this object still
                // follow their own registration or the type's behavior.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassTemplateAddModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), Instance, "set_UniqueId", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>要填充类型 AlipayPassTemplateAddModel 的全部实例的程序类。</summary>
        public static class AllInstances
        {
            ///<summary>设置方法 TplContent.Get 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassTemplateAddModel,string> TplContentGet
            {
                [ShimMethodAttribute("get_TplContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Static with a null instance, so AllInstances.TplContentGet = m => "x" makes
                    // every object read "x"; the first parameter is the object being read.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), null, "get_TplContent", typeof(string), new System.Type[0]);
                }
            }

            ///<summary>设置方法 TplContent.Set 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassTemplateAddModel, string> TplContentSetString
            {
                [ShimMethodAttribute("set_TplContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the target object and the assigned string, letting a test
                    // capture assignments made on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), null, "set_TplContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            ///<summary>设置方法 UniqueId.Get 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassTemplateAddModel,string> UniqueIdGet
            {
                [ShimMethodAttribute("get_UniqueId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), null, "get_UniqueId", typeof(string), new System.Type[0]);
                }
            }

            ///<summary>设置方法 UniqueId.Set 的填充。将实例传作第一个参数。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassTemplateAddModel, string> UniqueIdSetString
            {
                [ShimMethodAttribute("set_UniqueId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for UniqueId, described by the same void(string)
                    // signature as its instance-level counterpart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassTemplateAddModel), null, "set_UniqueId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
