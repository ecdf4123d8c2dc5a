/*
 * Lets a Microsoft Fakes test replace the parameterless constructor and the string property
 * accessors of ObsadexCreditWatchlistBriefGetModel with delegates. Each write-only property hands
 * a delegate to ShimRuntime.SetShimPublicInstance together with the real member's name, return
 * type and parameter types, which together pick the member to detour. Instance properties detour
 * only the object this shim wraps, while the nested AllInstances class and the static Constructor
 * pass a null instance so the detour covers every object of the type. The static Behavior members
 * decide what happens on members of the type that have no detour of their own. As with any Fakes
 * shim, a detour only takes effect while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ObsadexCreditWatchlistBriefGetModel 的 Shim 类
    /// </summary>
    [DebuggerDisplay("ObsadexCreditWatchlistBriefGetModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Domain.ObsadexCreditWatchlistBriefGetModel))]
    public class ShimObsadexCreditWatchlistBriefGetModel : ShimBase<Domain.ObsadexCreditWatchlistBriefGetModel>
    {
        /// <summary>
        /// 创建 ObsadexCreditWatchlistBriefGetModel 的新 Shim 实例。
        /// </summary>
        public ShimObsadexCreditWatchlistBriefGetModel()
        {
        }
        
        /// <summary>
        /// 创建 ObsadexCreditWatchlistBriefGetModel 的新 Shim 实例。
        /// </summary>
        public ShimObsadexCreditWatchlistBriefGetModel(Domain.ObsadexCreditWatchlistBriefGetModel instance): base(instance)
        {
        }

        /// <summary>
        /// 将 ObsadexCreditWatchlistBriefGetModel 的所有实例的行为设置为当前代理行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is type-wide: it affects every ObsadexCreditWatchlistBriefGetModel, not only the
            // instance a shim object wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ObsadexCreditWatchlistBriefGetModel 的所有实例的行为设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With no detour, a call on a member of this type throws instead of running the real
            // code, so a test fails on any member it did not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 ObsadexCreditWatchlistBriefGetModel 类型附加指定的 Shim 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so code cannot read back which behavior is attached to the
            // type.
            set
            {
                // The behavior is keyed by the model type alone, so it covers every instance,
                // including objects that no shim object wraps.
                ShimBehaviors.AttachToType(typeof(Domain.ObsadexCreditWatchlistBriefGetModel), value);
            }
        }
        
        /// <summary>
        /// 已实现 Get_CertNo 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
        /// </summary>
        public FakesDelegates.Func<System.String> CertNoGet
        {
            // The attribute ties this property to the real public instance getter "get_CertNo".
            // That name must match the string passed in the setter body.
            [ShimMethod("get_CertNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the model object, which is the shape SetShimPublicInstance needs. Passing
                // this.Instance limits the detour to the wrapped object. For example, after
                // shim.CertNoGet = () => "A1", reading CertNo on that object gives "A1" while
                // other objects keep their own behavior.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "get_CertNo", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// 已实现 Set_CertNo 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
        /// </summary>
        public FakesDelegates.Action<System.String> CertNoSetString
        {
            // The name here must agree with "set_CertNo" in the body, or the attribute and the
            // registration point at different members.
            [ShimMethod("set_CertNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter is matched as returning void and taking one string. The delegate
                // receives the assigned value, and any real field update is skipped unless the
                // delegate does it itself.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "set_CertNo", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 已实现 Get_CertType 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
        /// </summary>
        public FakesDelegates.Func<System.String> CertTypeGet
        {
            // Targets the public instance getter "get_CertType".
            [ShimMethod("get_CertType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as CertNoGet. The empty Type array means the detour matches only
                // the getter that takes no arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "get_CertType", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// 已实现 Set_CertType 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
        /// </summary>
        public FakesDelegates.Action<System.String> CertTypeSetString
        {
            // Targets the public instance setter "set_CertType".
            [ShimMethod("set_CertType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the value assigned to CertType on the wrapped object only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "set_CertType", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 已实现 .ctor 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
        /// </summary>
        public static FakesDelegates.Action<Domain.ObsadexCreditWatchlistBriefGetModel> Constructor
        {
            // This property is static because no object exists yet when the constructor runs, so a
            // detour cannot be tied to one wrapped instance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the model as its
                // argument, which is the object being built. The null instance applies the detour
                // to every construction. The empty Type array matches only the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 已实现 Get_Name 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
        /// </summary>
        public FakesDelegates.Func<System.String> NameGet
        {
            // Targets the public instance getter "get_Name".
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours reads of Name on the wrapped object only, and the delegate's return
                // value is what the caller gets.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "get_Name", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// 已实现 Set_Name 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
        /// </summary>
        public FakesDelegates.Action<System.String> NameSetString
        {
            // Targets the public instance setter "set_Name".
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours assignments to Name on the wrapped object, with the assigned string
                // passed to the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "set_Name", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 已实现 Get_ProductCode 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
        /// </summary>
        public FakesDelegates.Func<System.String> ProductCodeGet
        {
            // Targets the public instance getter "get_ProductCode".
            [ShimMethod("get_ProductCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of ProductCode on the wrapped object return whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "get_ProductCode", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// 已实现 Set_ProductCode 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 实例的访问器。
        /// </summary>
        public FakesDelegates.Action<System.String> ProductCodeSetString
        {
            // Targets the public instance setter "set_ProductCode".
            [ShimMethod("set_ProductCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes to ProductCode on the wrapped object call the delegate with the new
                // value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "set_ProductCode", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 已实现 Get_TransactionId 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
        /// </summary>
        public FakesDelegates.Func<System.String> TransactionIdGet
        {
            // Targets the public instance getter "get_TransactionId".
            [ShimMethod("get_TransactionId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of TransactionId on the wrapped object return the delegate's result.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "get_TransactionId", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// 已实现 Set_TransactionId 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 实例的访问器。
        /// </summary>
        public FakesDelegates.Action<System.String> TransactionIdSetString
        {
            // Targets the public instance setter "set_TransactionId".
            [ShimMethod("set_TransactionId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes to TransactionId on the wrapped object go to the delegate instead of the
                // real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCreditWatchlistBriefGetModel, System.String>(), typeof(Domain.ObsadexCreditWatchlistBriefGetModel), this.Instance, "set_TransactionId", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 为 ObsadexCreditWatchlistBriefGetModel 的所有实例定义指定行为的 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 所有实例中已实现 Get_CertNo 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
            /// </summary>
            public static FakesDelegates.Func<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> CertNoGet
            {
                // Here the delegate takes the model object as its first argument, so one delegate
                // can tell objects apart. For example, (m) => m.GetHashCode().ToString() gives
                // each object its own CertNo.
                [ShimMethod("get_CertNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for every
                    // ObsadexCreditWatchlistBriefGetModel. The delegate already has the receiver
                    // parameter, so it is passed on without Uncurrify.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "get_CertNo", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// 所有实例中已实现 Set_CertNo 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
            /// </summary>
            public static FakesDelegates.Action<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> CertNoSetString
            {
                // Targets "set_CertNo" for all instances.
                [ShimMethod("set_CertNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the target object and the assigned string, in that order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "set_CertNo", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 所有实例中已实现 Get_CertType 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
            /// </summary>
            public static FakesDelegates.Func<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> CertTypeGet
            {
                // Targets "get_CertType" for all instances.
                [ShimMethod("get_CertType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every object of the type, with the receiver supplied to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "get_CertType", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// 所有实例中已实现 Set_CertType 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
            /// </summary>
            public static FakesDelegates.Action<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> CertTypeSetString
            {
                // Targets "set_CertType" for all instances.
                [ShimMethod("set_CertType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours every CertType assignment. The delegate must store the value itself
                    // if a later read should see it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "set_CertType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 所有实例中已实现 Get_Name 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
            /// </summary>
            public static FakesDelegates.Func<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> NameGet
            {
                // Targets "get_Name" for all instances.
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Name on any object of this type goes to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "get_Name", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// 所有实例中已实现 Set_Name 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
            /// </summary>
            public static FakesDelegates.Action<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> NameSetString
            {
                // Targets "set_Name" for all instances.
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to Name on any object calls the delegate with the object
                    // and the value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "set_Name", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 所有实例中已实现 Get_ProductCode 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
            /// </summary>
            public static FakesDelegates.Func<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> ProductCodeGet
            {
                // Targets "get_ProductCode" for all instances.
                [ShimMethod("get_ProductCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of ProductCode on any object returns the delegate's result for
                    // that object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "get_ProductCode", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// 所有实例中已实现 Set_ProductCode 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 实例的访问器。
            /// </summary>
            public static FakesDelegates.Action<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> ProductCodeSetString
            {
                // Targets "set_ProductCode" for all instances.
                [ShimMethod("set_ProductCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every ProductCode assignment on any object is sent to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "set_ProductCode", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 所有实例中已实现 Get_TransactionId 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 的 Shim 类的访问器。
            /// </summary>
            public static FakesDelegates.Func<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> TransactionIdGet
            {
                // Targets "get_TransactionId" for all instances.
                [ShimMethod("get_TransactionId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of TransactionId on any object is answered by the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "get_TransactionId", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// 所有实例中已实现 Set_TransactionId 方法的指定行为的 ObsadexCreditWatchlistBriefGetModel 实例的访问器。
            /// </summary>
            public static FakesDelegates.Action<Domain.ObsadexCreditWatchlistBriefGetModel, System.String> TransactionIdSetString
            {
                // Targets "set_TransactionId" for all instances.
                [ShimMethod("set_TransactionId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every TransactionId assignment on any object calls the delegate with the
                    // object and the new string.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCreditWatchlistBriefGetModel), null, "set_TransactionId", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
