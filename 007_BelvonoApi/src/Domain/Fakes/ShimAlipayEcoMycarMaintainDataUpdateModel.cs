/*
 * Gives tests Microsoft Fakes hooks into AlipayEcoMycarMaintainDataUpdateModel: its constructor
 * and the get and set accessors of BizId, EventId, Source and TypeId. Per-instance properties wrap
 * a receiver-less delegate with Uncurrify and register it against the object held in Instance. The
 * static Constructor and AllInstances properties register receiver-taking delegates against null,
 * so every object is affected. Some setters first copy their arguments into locals before the same
 * ShimRuntime.SetShimPublicInstance call, which changes nothing about what gets registered. The
 * type-wide behavior for members left without a detour is chosen through Behavior or its two
 * shortcut methods.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using Belvono.Api.Domain;
    using System.Reflection;
    using System.Diagnostics;

    /// <summary>
    /// Assign delegates to these properties only within an open ShimsContext, which is where Fakes
    /// detours are active.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcoMycarMaintainDataUpdateModel 的填充码")]
    [ShimClass(typeof(AlipayEcoMycarMaintainDataUpdateModel))]
    public class ShimAlipayEcoMycarMaintainDataUpdateModel : ShimBase<AlipayEcoMycarMaintainDataUpdateModel>
    {
        public ShimAlipayEcoMycarMaintainDataUpdateModel()
        {
        }

        /// <summary>
        /// Pass the object the code under test will use; Instance then points at it, and every
        /// per-instance detour below is limited to it.
        /// </summary>
        public ShimAlipayEcoMycarMaintainDataUpdateModel(AlipayEcoMycarMaintainDataUpdateModel instance)
        : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// There is no getter, so a test cannot read back the attached behavior; it can only
        /// replace it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarMaintainDataUpdateModel), value);
            }
        }

        public FakesDelegates.Func<string> BizIdGet
        {
            [ShimMethod("get_BizId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainDataUpdateModel, string>(), typeof(AlipayEcoMycarMaintainDataUpdateModel), Instance, "get_BizId", typeof(string));
            }
        }

        public FakesDelegates.Action<string> BizIdSetString
        {
            [ShimMethod("set_BizId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> gains a leading model parameter, giving the two-argument form
                // the runtime calls as setter(obj, value).
                var method = value.Uncurrify<AlipayEcoMycarMaintainDataUpdateModel, string>();
                var type = typeof(AlipayEcoMycarMaintainDataUpdateModel);
                var instance = Instance;
                var methodName = "set_BizId";
                var returnType = typeof(void);
                // Arguments are the delegate, the target type, the receiver, the runtime method
                // name and the return type, then one type per parameter; set_BizId takes one
                // string.
                ShimRuntime.SetShimPublicInstance(method, type, instance, methodName, returnType, typeof(string));
            }
        }

        /// <summary>
        /// Static because a constructor detour cannot target an object that does not yet exist;
        /// null makes the detour apply to each new model.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateModel), null, ".ctor", typeof(void));
			}
        }

        public FakesDelegates.Func<long> EventIdGet
        {
            [ShimMethod("get_EventId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // EventId is a long, so Uncurrify is instantiated with long rather than string to
                // match Func<long>.
                var method = value.Uncurrify<AlipayEcoMycarMaintainDataUpdateModel, long>();
                var type = typeof(AlipayEcoMycarMaintainDataUpdateModel);
                var instance = Instance;
                var name = "get_EventId";
                var returnType = typeof(long);
                // A getter takes no parameters, so nothing follows the return type; typeof(long)
                // must match the type of EventId.
                ShimRuntime.SetShimPublicInstance(method, type, instance, name, returnType);
            }
        }

        public FakesDelegates.Action<long> EventIdSetInt64
        {
            [ShimMethod("set_EventId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Worked case: assigning v => seen = v here and then setting EventId to 42 on the
                // wrapped object stores 42 in seen instead of in the model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainDataUpdateModel, long>(), typeof(AlipayEcoMycarMaintainDataUpdateModel), Instance, "set_EventId", typeof(void), typeof(long));
            }
        }

        public FakesDelegates.Func<string> SourceGet
        {
            [ShimMethod("get_Source", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning a fixed string from this delegate makes Source read that string on the
                // wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainDataUpdateModel, string>(), typeof(AlipayEcoMycarMaintainDataUpdateModel), Instance, "get_Source", typeof(string));
            }
        }

        public FakesDelegates.Action<string> SourceSetString
        {
            [ShimMethod("set_Source", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainDataUpdateModel, string>(), typeof(AlipayEcoMycarMaintainDataUpdateModel), Instance, "set_Source", typeof(void), typeof(string));
            }
        }

        public FakesDelegates.Func<string> TypeIdGet
        {
            [ShimMethod("get_TypeId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainDataUpdateModel, string>(), typeof(AlipayEcoMycarMaintainDataUpdateModel), Instance, "get_TypeId", typeof(string));
            }
        }

        public FakesDelegates.Action<string> TypeIdSetString
        {
            [ShimMethod("set_TypeId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers against the same Instance as TypeIdGet, so one shim can replace both
                // accessors of TypeId for one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainDataUpdateModel, string>(), typeof(AlipayEcoMycarMaintainDataUpdateModel), Instance, "set_TypeId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Delegates here receive the called object first, so one detour can serve many objects and
        /// still tell them apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateModel, string> BizIdGet
            {
                [ShimMethod("get_BizId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateModel), null, "get_BizId", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateModel, string> BizIdSetString
            {
                [ShimMethod("set_BizId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var method = value;
                    var type = typeof(AlipayEcoMycarMaintainDataUpdateModel);
                    // default(object) is null, the same receiver the other AllInstances members
                    // pass, so the detour covers every model.
                    var instance = default(object);
                    var methodName = "set_BizId";
                    var returnType = typeof(void);
                    ShimRuntime.SetShimPublicInstance(method, type, instance, methodName, returnType, typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateModel, long> EventIdGet
            {
                [ShimMethod("get_EventId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, value = m => 7 makes EventId read 7 on every model while the
                    // context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateModel), null, "get_EventId", typeof(long));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateModel, long> EventIdSetInt64
            {
                [ShimMethod("set_EventId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var method = value;
                    var type = typeof(AlipayEcoMycarMaintainDataUpdateModel);
                    var instance = default(object);
                    var name = "set_EventId";
                    var returnType = typeof(void);
                    // The trailing typeof(long) is the setter's single parameter, and the return
                    // type before it is void.
                    ShimRuntime.SetShimPublicInstance(method, type, instance, name, returnType, typeof(long));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateModel, string> SourceGet
            {
                [ShimMethod("get_Source", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var method = value;
                    var type = typeof(AlipayEcoMycarMaintainDataUpdateModel);
                    var instance = default(object);
                    var name = "get_Source";
                    var returnType = typeof(string);
                    // The registration ends at the return type because get_Source has no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(method, type, instance, name, returnType);
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateModel, string> SourceSetString
            {
                [ShimMethod("set_Source", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var method = value;
                    var type = typeof(AlipayEcoMycarMaintainDataUpdateModel);
                    var instance = default(object);
                    var methodName = "set_Source";
                    var returnType = typeof(void);
                    ShimRuntime.SetShimPublicInstance(method, type, instance, methodName, returnType, typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateModel, string> TypeIdGet
            {
                [ShimMethod("get_TypeId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Differs from TypeIdGet on the shim only in the null receiver and the
                    // delegate's extra model parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateModel), null, "get_TypeId", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateModel, string> TypeIdSetString
            {
                [ShimMethod("set_TypeId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateModel), null, "set_TypeId", typeof(void), typeof(string));
                }
            }
        }
    }
}
