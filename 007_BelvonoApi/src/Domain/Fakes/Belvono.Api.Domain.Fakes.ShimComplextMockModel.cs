/*
 * Lets a test swap the real bodies of ComplextMockModel's BizModel, BizNum and BizType accessors,
 * and of its constructor, for its own delegates through the Microsoft Fakes shim runtime. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicInstance. With the delegate
 * go the accessor's name and its return and parameter types, which together select the member.
 * Instance-level properties pass this.Instance, so only the wrapped object is affected;
 * AllInstances and Constructor pass null, which covers every object of the type. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior decide what happens to members that have no delegate. Fakes
 * applies these detours only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ComplextMockModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ComplextMockModel))]
    [DebuggerDisplay("ComplextMockModel 的填充码")]
    public class ShimComplextMockModel : ShimBase<ComplextMockModel>
    {
        /// <summary>
        /// Without an argument, the base class decides which object Instance refers to.
        /// </summary>
        public ShimComplextMockModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so the instance-level setters below detour only
        /// calls made on that object.
        /// </summary>
        public ShimComplextMockModel(ComplextMockModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将存根行为设置为 BehaveAsCurrent
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current holds when a call happens,
            // so a later change to the global behavior still reaches ComplextMockModel.
            ShimBehaviors.AttachToType(typeof(ComplextMockModel), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将存根行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of ComplextMockModel that have no delegate then throw instead of running
            // their real body.
            ShimBehaviors.AttachToType(typeof(ComplextMockModel), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将存根行为设置为指定的 IShimBehavior
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, not to this.Instance, even though
                // this is set through the shim class.
                ShimBehaviors.AttachToType(typeof(ComplextMockModel), value);
            }
        }
        
        public FakesDelegates.Func<SimpleMockModel> BizModelGet
        {
            [ShimMethod("get_BizModel", 20)]
            set
            {
                // Uncurrify wraps the receiver-less getter in a delegate that also takes the
                // ComplextMockModel, which is the shape the runtime calls; the trailing
                // typeof(SimpleMockModel) is the return type that identifies get_BizModel.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplextMockModel, SimpleMockModel>(value), typeof(ComplextMockModel), this.Instance, "get_BizModel", typeof(SimpleMockModel));
            }
        }
        
        public FakesDelegates.Action<SimpleMockModel> BizModelSetSimpleMockModel
        {
            [ShimMethod("set_BizModel", 20)]
            set
            {
                // For a setter the return type is void and the next type names its one parameter,
                // here SimpleMockModel, so the pair selects set_BizModel.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplextMockModel, SimpleMockModel>(value), typeof(ComplextMockModel), this.Instance, "set_BizModel", typeof(void), typeof(SimpleMockModel));
            }
        }
        
        public FakesDelegates.Func<long> BizNumGet
        {
            [ShimMethod("get_BizNum", 20)]
            set
            {
                // The return type long must match BizNum's declared type, or the accessor is not
                // the one selected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplextMockModel, long>(value), typeof(ComplextMockModel), this.Instance, "get_BizNum", typeof(long));
            }
        }
        
        public FakesDelegates.Action<long> BizNumSetInt64
        {
            [ShimMethod("set_BizNum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplextMockModel, long>(value), typeof(ComplextMockModel), this.Instance, "set_BizNum", typeof(void), typeof(long));
            }
        }
        
        public FakesDelegates.Func<string> BizTypeGet
        {
            [ShimMethod("get_BizType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplextMockModel, string>(value), typeof(ComplextMockModel), this.Instance, "get_BizType", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> BizTypeSetString
        {
            [ShimMethod("set_BizType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplextMockModel, string>(value), typeof(ComplextMockModel), this.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static because construction has no existing object to bind to.
        /// </summary>
        public static FakesDelegates.Action<ComplextMockModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance makes the detour apply to every constructed object; the
                // delegate receives the new object and can set its state in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplextMockModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为类型 ComplextMockModel 的所有实例定义行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate already takes the receiver as its first argument, so no Uncurrify is
            /// needed, and passing null applies it to every instance, not one.
            /// </summary>
            public static FakesDelegates.Func<ComplextMockModel, SimpleMockModel> BizModelGet
            {
                [ShimMethod("get_BizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplextMockModel), null, "get_BizModel", typeof(SimpleMockModel));
                }
            }
            
            public static FakesDelegates.Action<ComplextMockModel, SimpleMockModel> BizModelSetSimpleMockModel
            {
                [ShimMethod("set_BizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplextMockModel), null, "set_BizModel", typeof(void), typeof(SimpleMockModel));
                }
            }
            
            public static FakesDelegates.Func<ComplextMockModel, long> BizNumGet
            {
                [ShimMethod("get_BizNum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplextMockModel), null, "get_BizNum", typeof(long));
                }
            }
            
            public static FakesDelegates.Action<ComplextMockModel, long> BizNumSetInt64
            {
                [ShimMethod("set_BizNum", 20)]
                set
                {
                    // The receiver comes first and the long value second, matching the void return
                    // and single long parameter that select set_BizNum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplextMockModel), null, "set_BizNum", typeof(void), typeof(long));
                }
            }
            
            public static FakesDelegates.Func<ComplextMockModel, string> BizTypeGet
            {
                [ShimMethod("get_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplextMockModel), null, "get_BizType", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ComplextMockModel, string> BizTypeSetString
            {
                [ShimMethod("set_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplextMockModel), null, "set_BizType", typeof(void), typeof(string));
                }
            }
        }
    }
}
