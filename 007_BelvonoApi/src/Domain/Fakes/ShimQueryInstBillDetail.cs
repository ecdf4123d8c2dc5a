/*
 * Exposes Microsoft Fakes detours for QueryInstBillDetail's Key, Name and Value accessors and its
 * parameterless constructor. Instance-level setters wrap the caller's delegate with Uncurrify and
 * bind it to the object held in Instance. Constructor and the AllInstances members bind with a
 * null instance, so every QueryInstBillDetail is affected. A ShimsContext has to be open before
 * any of these are assigned, and the static Behavior determines what happens to accessors left
 * without a delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Mapped to QueryInstBillDetail by ShimClass; ShimBase provides the Instance that per-object
    /// registrations use.
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Domain.QueryInstBillDetail))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("QueryInstBillDetail 的填充码")]
    public class ShimQueryInstBillDetail : ShimBase<Belvono.Api.Domain.QueryInstBillDetail>
    {
        /// <summary>
        /// Declared before the property detours but independent of them: it swaps out the
        /// parameterless constructor for all QueryInstBillDetail objects, passing each newly
        /// created object to the Action.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.QueryInstBillDetail> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter array means only the no-argument constructor is matched; a
                // constructor with parameters is not covered by this registration.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QueryInstBillDetail), null, ".ctor", typeof(void), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Key is read through get_Key; with this set, reading Key on Instance yields the
        /// delegate's string instead of the stored value.
        /// </summary>
        public FakesDelegates.Func<string> KeyGet
        {
            [ShimMethod("get_Key", 20)]
            set
            {
                // Registers against Instance, so the detour follows that single object and leaves
                // other QueryInstBillDetail objects on the real getter unless AllInstances.KeyGet
                // is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QueryInstBillDetail, string>(value), typeof(Belvono.Api.Domain.QueryInstBillDetail), Instance, "get_Key", typeof(string), new System.Type[] {  });
            }
        }
        /// <summary>
        /// The delegate receives the string assigned to Key on Instance and runs in place of
        /// set_Key.
        /// </summary>
        public FakesDelegates.Action<string> KeySetString
        {
            [ShimMethod("set_Key", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QueryInstBillDetail, string>(value), typeof(Belvono.Api.Domain.QueryInstBillDetail), Instance, "set_Key", typeof(void), new System.Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Per-object Name getter detour, registered the same way as KeyGet.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QueryInstBillDetail, string>(value), typeof(Belvono.Api.Domain.QueryInstBillDetail), Instance, "get_Name", typeof(string), new System.Type[] {  });
            }
        }
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QueryInstBillDetail, string>(value), typeof(Belvono.Api.Domain.QueryInstBillDetail), Instance, "set_Name", typeof(void), new System.Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Per-object Value getter detour; Value is typed string here, as the typeof(string) return
        /// type in the registration confirms.
        /// </summary>
        public FakesDelegates.Func<string> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QueryInstBillDetail, string>(value), typeof(Belvono.Api.Domain.QueryInstBillDetail), Instance, "get_Value", typeof(string), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Per-object Value setter detour that takes the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QueryInstBillDetail, string>(value), typeof(Belvono.Api.Domain.QueryInstBillDetail), Instance, "set_Value", typeof(void), new System.Type[] { typeof(string)});
            }
        }

        /// <summary>
        /// ShimQueryInstBillDetail 的 AllInstances 实例值
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Key getter: the Func's first argument is the QueryInstBillDetail being
            /// read, so one delegate can return a different Key for each object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.QueryInstBillDetail, string> KeyGet
            {
                [ShimMethod("get_Key", 20)]
                set
                {
                    // The delegate is passed straight through without Uncurrify because it already
                    // has the object parameter; null in the instance slot is what extends it to
                    // all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QueryInstBillDetail), null, "get_Key", typeof(string), new System.Type[] {  });
                }
            }
            public static FakesDelegates.Action<Belvono.Api.Domain.QueryInstBillDetail, string> KeySetString
            {
                [ShimMethod("set_Key", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QueryInstBillDetail), null, "set_Key", typeof(void), new System.Type[] { typeof(string)});
                }
            }
            public static FakesDelegates.Func<Belvono.Api.Domain.QueryInstBillDetail, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QueryInstBillDetail), null, "get_Name", typeof(string), new System.Type[] {  });
                }
            }
            public static FakesDelegates.Action<Belvono.Api.Domain.QueryInstBillDetail, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QueryInstBillDetail), null, "set_Name", typeof(void), new System.Type[] { typeof(string)});
                }
            }
            public static FakesDelegates.Func<Belvono.Api.Domain.QueryInstBillDetail, string> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QueryInstBillDetail), null, "get_Value", typeof(string), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide Value setter detour; the Action receives the target object and the new
            /// value, so a test can record each Value assignment across objects.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.QueryInstBillDetail, string> ValueSetString
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // Registered with a void return and a single string parameter, the signature
                    // of set_Value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QueryInstBillDetail), null, "set_Value", typeof(void), new System.Type[] { typeof(string)});
                }
            }
        }

        /// <summary>
        /// 将 QueryInstBillDetail 的新实例初始化为使用指定填充的行为。
        /// </summary>
        public ShimQueryInstBillDetail()
        {
        }

        /// <summary>
        /// 将 QueryInstBillDetail 的新实例初始化为使用由 QueryInstBillDetail 的相应实例化形式委托指定的行为。
        /// </summary>
        /// <param name="instance">
        /// QueryInstBillDetail 类型的实例。
        /// </param>
        public ShimQueryInstBillDetail(Belvono.Api.Domain.QueryInstBillDetail instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 设置填充, 以调用 QueryInstBillDetail 类型的所有方法成员的默认动态行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole QueryInstBillDetail type via the Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充, 以调用 QueryInstBillDetail 类型的所有方法成员的默认静态行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented, so a QueryInstBillDetail member left without a delegate
            // throws when it is invoked during the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 QueryInstBillDetail 类型的填充行为
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.QueryInstBillDetail), value); } }
    }
}
