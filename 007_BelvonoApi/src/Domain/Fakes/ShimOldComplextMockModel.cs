/*
 * Redirects calls on OldComplextMockModel objects to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. It covers the BizNum, BizType and SimpleMockModel accessors and
 * the parameterless constructor. Properties on a shim object bind a delegate to the one wrapped
 * instance. The static Constructor and AllInstances members register with a null instance, so they
 * apply to every object of the type. Behavior, or the BehaveAs helpers, decides what happens on
 * members left without a delegate, and all of this works only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Delegate = System.Delegate;
    
    
    /// <summary>
    /// OldComplextMockModel 的填充码
    /// </summary>
    [DebuggerDisplay("OldComplextMockModel 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.OldComplextMockModel))]
    public class ShimOldComplextMockModel : ShimBase<OldComplextMockModel>
    {
        public ShimOldComplextMockModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so each instance-level delegate assigned later applies to this
        /// object only; for example new ShimOldComplextMockModel(model) { BizNumGet = () =&gt; 42 }
        /// makes model.BizNum return 42 while other objects keep their real getter.
        /// </summary>
        public ShimOldComplextMockModel(global::Belvono.Api.Domain.OldComplextMockModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有实例行为设置为当前基础类型行为(透传给被测的类)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members that have no delegate to their real implementation, so a
            // test can shim one accessor and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例行为设置为未实现状态
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type called without a registered delegate
            // throws, so calls the test did not plan for surface at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only and static: the behavior is attached to the type, not to this shim
            // object, so it covers every OldComplextMockModel rather than only the wrapped one.
            set
            {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.OldComplextMockModel), value);
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.BizNum" /> 的副本; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.get_BizNum" /> 的访问器
        /// </summary>
        public Func<long> BizNumGet
        {
            // The attribute names the real accessor and binding flags; they must match the
            // "get_BizNum" string passed to SetShimPublicInstance below.
            [ShimMethod("get_BizNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns Func<long> into Func<OldComplextMockModel, long>, whose instance
                // argument is ignored, because that is the shape the runtime calls with. Passing
                // this.Instance limits the detour to the wrapped object, and typeof(long) is the
                // return type used to match the getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OldComplextMockModel, long>())), typeof(Belvono.Api.Domain.OldComplextMockModel), this.Instance, "get_BizNum", typeof(long));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.BizNum" /> 的副本; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.set_BizNum(System.Int64)" /> 的访问器
        /// </summary>
        public Action<long> BizNumSetInt64
        {
            [ShimMethod("set_BizNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For setters, the signature list is the return type followed by the parameter
                // types, here void then long. The delegate receives the value being assigned and
                // the real setter does not run, so BizNum keeps its old value unless the delegate
                // stores it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OldComplextMockModel, long>())), typeof(Belvono.Api.Domain.OldComplextMockModel), this.Instance, "set_BizNum", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.BizType" /> 的副本; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.get_BizType" /> 的访问器
        /// </summary>
        public Func<string> BizTypeGet
        {
            [ShimMethod("get_BizType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern with a string return; whatever the delegate returns, null included,
                // reaches the caller unchanged.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OldComplextMockModel, string>())), typeof(Belvono.Api.Domain.OldComplextMockModel), this.Instance, "get_BizType", typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.BizType" /> 的副本; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.set_BizType(System.String)" /> 的访问器
        /// </summary>
        public Action<string> BizTypeSetString
        {
            [ShimMethod("set_BizType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OldComplextMockModel, string>())), typeof(Belvono.Api.Domain.OldComplextMockModel), this.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="!:Belvono.Api.Domain.OldComplextMockModel.ctor()" /> 的副本
        /// </summary>
        public static Action<global::Belvono.Api.Domain.OldComplextMockModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance replaces the parameterless constructor for every object created
                // from then on, and the original constructor body does not run. The delegate
                // receives the new object, which is where a test can wrap it, e.g. Constructor = m
                // => new ShimOldComplextMockModel(m) { BizTypeGet = () => "X" }.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OldComplextMockModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.SimpleMockModel" /> 的副本; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.get_SimpleMockModel" /> 的访问器
        /// </summary>
        public Func<global::Belvono.Api.Domain.SimpleMockModel> SimpleMockModelGet
        {
            [ShimMethod("get_SimpleMockModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type here is SimpleMockModel itself, so the delegate decides which
                // nested model, or null, the caller sees.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OldComplextMockModel, global::Belvono.Api.Domain.SimpleMockModel>())), typeof(Belvono.Api.Domain.OldComplextMockModel), this.Instance, "get_SimpleMockModel", typeof(global::Belvono.Api.Domain.SimpleMockModel));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.SimpleMockModel" /> 的副本; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.set_SimpleMockModel(Belvono.Api.Domain.SimpleMockModel)" /> 的访问器
        /// </summary>
        public Action<global::Belvono.Api.Domain.SimpleMockModel> SimpleMockModelSetSimpleMockModel
        {
            [ShimMethod("set_SimpleMockModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OldComplextMockModel, global::Belvono.Api.Domain.SimpleMockModel>())), typeof(Belvono.Api.Domain.OldComplextMockModel), this.Instance, "set_SimpleMockModel", typeof(void), typeof(global::Belvono.Api.Domain.SimpleMockModel));
            }
        }
        
        /// <summary>
        /// ShimOldComplextMockModel 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.BizNum" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.get_BizNum" /> 的访问器
            /// </summary>
            public static Func<global::Belvono.Api.Domain.OldComplextMockModel, long> BizNumGet
            {
                [ShimMethod("get_BizNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the object as its first argument, so no Uncurrify
                    // is needed, and the null instance makes it serve every object; e.g.
                    // AllInstances.BizNumGet = m => 7 makes each object's BizNum read 7.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OldComplextMockModel), null, "get_BizNum", typeof(long));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.BizNum" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.set_BizNum(System.Int64)" /> 的访问器
            /// </summary>
            public static Action<global::Belvono.Api.Domain.OldComplextMockModel, long> BizNumSetInt64
            {
                [ShimMethod("set_BizNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The assigned long arrives as the second argument, after the object being
                    // written to.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OldComplextMockModel), null, "set_BizNum", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.BizType" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.get_BizType" /> 的访问器
            /// </summary>
            public static Func<global::Belvono.Api.Domain.OldComplextMockModel, string> BizTypeGet
            {
                [ShimMethod("get_BizType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OldComplextMockModel), null, "get_BizType", typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.BizType" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.set_BizType(System.String)" /> 的访问器
            /// </summary>
            public static Action<global::Belvono.Api.Domain.OldComplextMockModel, string> BizTypeSetString
            {
                [ShimMethod("set_BizType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is matched by name plus (void, string), the same signature the
                    // instance-level BizTypeSetString uses.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OldComplextMockModel), null, "set_BizType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.SimpleMockModel" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.get_SimpleMockModel" /> 的访问器
            /// </summary>
            public static Func<global::Belvono.Api.Domain.OldComplextMockModel, global::Belvono.Api.Domain.SimpleMockModel> SimpleMockModelGet
            {
                [ShimMethod("get_SimpleMockModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OldComplextMockModel), null, "get_SimpleMockModel", typeof(global::Belvono.Api.Domain.SimpleMockModel));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OldComplextMockModel.SimpleMockModel" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OldComplextMockModel.set_SimpleMockModel(Belvono.Api.Domain.SimpleMockModel)" /> 的访问器
            /// </summary>
            public static Action<global::Belvono.Api.Domain.OldComplextMockModel, global::Belvono.Api.Domain.SimpleMockModel> SimpleMockModelSetSimpleMockModel
            {
                [ShimMethod("set_SimpleMockModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the last type-wide detour; like the others it applies only to
                    // members explicitly assigned, and all other members fall back to Behavior.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OldComplextMockModel), null, "set_SimpleMockModel", typeof(void), typeof(global::Belvono.Api.Domain.SimpleMockModel));
                }
            }
        }
    }
}
