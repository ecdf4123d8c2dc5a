/*
 * Lets tests detour the constructor and the CarNumber, ParkingId, SelTime and TransactionNo
 * getters and setters of AlipayEcoMycarParkingOrderstatusQueryModel to delegates of their
 * choosing. Every shim property is write-only; its setter passes the delegate to
 * ShimRuntime.SetShimPublicInstance along with the member name, return type and parameter types,
 * which together identify one member. Properties on a shim object target only the model given to
 * its constructor (base.Instance). The nested AllInstances class and the static Constructor pass a
 * null instance and so reach every object of the type. The static Behavior setter and its two
 * helper methods set what instance members do when no delegate has been supplied for them.
 */
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    /// <summary>
    /// AlipayEcoMycarParkingOrderstatusQueryModel 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcoMycarParkingOrderstatusQueryModel 的填充码")]
    [ShimClass(typeof(AlipayEcoMycarParkingOrderstatusQueryModel))]
    public class ShimAlipayEcoMycarParkingOrderstatusQueryModel : ShimBase<AlipayEcoMycarParkingOrderstatusQueryModel>
    {
        #region 构造函数
        /// <summary>
        /// 初始化 ShimAlipayEcoMycarParkingOrderstatusQueryModel 的新实例
        /// </summary>
        public ShimAlipayEcoMycarParkingOrderstatusQueryModel ()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayEcoMycarParkingOrderstatusQueryModel 的新实例
        /// </summary>
        /// <param name="instance">在新填充码中封装的 AlipayEcoMycarParkingOrderstatusQueryModel 实例。</param>
        public ShimAlipayEcoMycarParkingOrderstatusQueryModel (AlipayEcoMycarParkingOrderstatusQueryModel instance)
            : base(instance)
        {
        }

        #endregion

        #region 全部实例成员

        /// <summary>
        /// 将 AlipayEcoMycarParkingOrderstatusQueryModel 的所有已填充的实例成员设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // Instance members left without a delegate fall through to their real implementation,
            // so a test can override CarNumber alone and still have ParkingId and the others
            // behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 AlipayEcoMycarParkingOrderstatusQueryModel 的所有已填充的实例成员设置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // Instance members left without a delegate throw when called, so a test fails loudly
            // if the code under test touches a member the test did not prepare.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将 AlipayEcoMycarParkingOrderstatusQueryModel 的所有已填充的实例成员设置为指定行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter: the chosen behavior is only pushed into the Fakes runtime and is
            // not kept on this class.
            set
            {
                // The behavior is bound to the model type rather than to base.Instance, so it
                // reaches every object of the type, including ones the test never wrapped.
                ShimBehaviors.AttachToType (typeof(AlipayEcoMycarParkingOrderstatusQueryModel), (IShimBehavior) value);
            }
        }
        
        #endregion
        
        #region CarNumberGet属性
        /// <summary>
        /// 填充属性 CarNumber{Get}
        /// </summary>
        public FakesDelegates.Func<string> CarNumberGet 
        {
            // The ShimMethod attribute carries the same member name, get_CarNumber, that is passed
            // as a string below.
            [ShimMethod("get_CarNumber", 20)]
            set
            {
                // Uncurrify adapts the Func<string> so it can be registered as an instance method,
                // with the model instance added as an argument that the test's delegate never
                // sees; base.Instance confines the detour to the wrapped object. Example: new
                // ShimAlipayEcoMycarParkingOrderstatusQueryModel(q) { CarNumberGet = () => "X" }
                // makes q.CarNumber return "X", while another object's CarNumber still runs its
                // real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryModel, string>(value), typeof(AlipayEcoMycarParkingOrderstatusQueryModel), base.Instance, "get_CarNumber", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region 构造函数填充
        /// <summary>
        /// 填充构造函数
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryModel> Constructor 
        {
            // This property is static even though it shims an instance constructor, because no
            // object exists yet when the constructor is called.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter-type array select the parameterless
                // constructor for all new objects; the delegate receives the new object and
                // replaces the constructor body, so any field initialization it skips stays at
                // default values.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        #endregion
        
        #region ParkingIdGet属性
        /// <summary>
        /// 填充属性 ParkingId{Get}
        /// </summary>
        public FakesDelegates.Func<string> ParkingIdGet 
        {
            [ShimMethod("get_ParkingId", 20)]
            set
            {
                // Identified by name get_ParkingId, a string return and no parameters; only the
                // wrapped object is affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryModel, string>(value), typeof(AlipayEcoMycarParkingOrderstatusQueryModel), base.Instance, "get_ParkingId", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region SelTimeGet属性
        /// <summary>
        /// 填充属性 SelTime{Get}
        /// </summary>
        public FakesDelegates.Func<string> SelTimeGet 
        {
            [ShimMethod("get_SelTime", 20)]
            set
            {
                // Lets a test fix what SelTime reports for the wrapped object without changing its
                // stored state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryModel, string>(value), typeof(AlipayEcoMycarParkingOrderstatusQueryModel), base.Instance, "get_SelTime", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region TransactionNoGet属性
        /// <summary>
        /// 填充属性 TransactionNo{Get}
        /// </summary>
        public FakesDelegates.Func<string> TransactionNoGet 
        {
            [ShimMethod("get_TransactionNo", 20)]
            set
            {
                // Detours TransactionNo reads on the wrapped object, using the same Uncurrify
                // adaptation as the other getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryModel, string>(value), typeof(AlipayEcoMycarParkingOrderstatusQueryModel), base.Instance, "get_TransactionNo", typeof(string), new System.Type[0]);
            }
        }
        #endregion

        #region CarNumberSetString属性
        /// <summary>
        /// 填充属性 CarNumber{Set}
        /// </summary>
        public FakesDelegates.Action<string> CarNumberSetString 
        {
            [ShimMethod("set_CarNumber", 20)]
            set
            {
                // Setter detours are matched by a void return and one string parameter; the
                // delegate receives the assigned string, and the real setter body does not run, so
                // a later real read does not see the value unless the delegate stores it. Example:
                // CarNumberSetString = v => log.Add(v) records each assignment but leaves the
                // property itself unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryModel, string>(value), typeof(AlipayEcoMycarParkingOrderstatusQueryModel), base.Instance, "set_CarNumber", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        #endregion
        #region ParkingIdSetString属性
        /// <summary>
        /// 填充属性 ParkingId{Set}
        /// </summary>
        public FakesDelegates.Action<string> ParkingIdSetString 
        {
            [ShimMethod("set_ParkingId", 20)]
            set
            {
                // Detours ParkingId assignments on the wrapped object, with the same void,
                // one-string-parameter match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryModel, string>(value), typeof(AlipayEcoMycarParkingOrderstatusQueryModel), base.Instance, "set_ParkingId", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        #endregion
        #region SelTimeSetString属性
        /// <summary>
        /// 填充属性 SelTime{Set}
        /// </summary>
        public FakesDelegates.Action<string> SelTimeSetString 
        {
            [ShimMethod("set_SelTime", 20)]
            set
            {
                // Detours SelTime assignments on the wrapped object; the delegate sees the string
                // exactly as assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryModel, string>(value), typeof(AlipayEcoMycarParkingOrderstatusQueryModel), base.Instance, "set_SelTime", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        #endregion
        #region TransactionNoSetString属性
        /// <summary>
        /// 填充属性 TransactionNo{Set}
        /// </summary>
        public FakesDelegates.Action<string> TransactionNoSetString 
        {
            [ShimMethod("set_TransactionNo", 20)]
            set
            {
                // Detours TransactionNo assignments on the wrapped object in the same way.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryModel, string>(value), typeof(AlipayEcoMycarParkingOrderstatusQueryModel), base.Instance, "set_TransactionNo", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        #endregion
        
        #region 全部实例
        /// <summary>
        /// 为所有 AlipayEcoMycarParkingOrderstatusQueryModel 实例提供访问权限
        /// </summary>
        public static class AllInstances
        {
            #region CarNumberGet属性
            /// <summary>
            /// 填充属性 CarNumber{Get}
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryModel, string> CarNumberGet 
            {
                [ShimMethod("get_CarNumber", 20)]
                set
                {
                    // This delegate already takes the model as its first argument, so it is
                    // registered as is, without Uncurrify, and the null instance extends it to
                    // every object of the type. Example: AllInstances.CarNumberGet = m => "X"
                    // makes CarNumber return "X" on every model, including ones created inside the
                    // code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryModel), null, "get_CarNumber", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region ParkingIdGet属性
            /// <summary>
            /// 填充属性 ParkingId{Get}
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryModel, string> ParkingIdGet 
            {
                [ShimMethod("get_ParkingId", 20)]
                set
                {
                    // Covers ParkingId reads on all objects; the delegate can tell objects apart
                    // through the model argument it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryModel), null, "get_ParkingId", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region SelTimeGet属性
            /// <summary>
            /// 填充属性 SelTime{Get}
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryModel, string> SelTimeGet 
            {
                [ShimMethod("get_SelTime", 20)]
                set
                {
                    // Covers SelTime reads on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryModel), null, "get_SelTime", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region TransactionNoGet属性
            /// <summary>
            /// 填充属性 TransactionNo{Get}
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryModel, string> TransactionNoGet 
            {
                [ShimMethod("get_TransactionNo", 20)]
                set
                {
                    // Covers TransactionNo reads on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryModel), null, "get_TransactionNo", typeof(string), new System.Type[0]);
                }
            }
            #endregion

            #region CarNumberSetString属性
            /// <summary>
            /// 填充属性 CarNumber{Set}
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryModel, string> CarNumberSetString 
            {
                [ShimMethod("set_CarNumber", 20)]
                set
                {
                    // The delegate receives both the object being written to and the assigned
                    // string, in that order, matching the Action<model, string> signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryModel), null, "set_CarNumber", typeof(void), new System.Type[]{typeof(string)});
                }
            }
            #endregion
            #region ParkingIdSetString属性
            /// <summary>
            /// 填充属性 ParkingId{Set}
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryModel, string> ParkingIdSetString 
            {
                [ShimMethod("set_ParkingId", 20)]
                set
                {
                    // Covers ParkingId writes on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryModel), null, "set_ParkingId", typeof(void), new System.Type[]{typeof(string)});
                }
            }
            #endregion
            #region SelTimeSetString属性
            /// <summary>
            /// 填充属性 SelTime{Set}
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryModel, string> SelTimeSetString 
            {
                [ShimMethod("set_SelTime", 20)]
                set
                {
                    // Covers SelTime writes on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryModel), null, "set_SelTime", typeof(void), new System.Type[]{typeof(string)});
                }
            }
            #endregion
            #region TransactionNoSetString属性
            /// <summary>
            /// 填充属性 TransactionNo{Set}
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryModel, string> TransactionNoSetString 
            {
                [ShimMethod("set_TransactionNo", 20)]
                set
                {
                    // Covers TransactionNo writes on every object, identified by name
                    // set_TransactionNo, a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryModel), null, "set_TransactionNo", typeof(void), new System.Type[]{typeof(string)});
                }
            }
            #endregion
        }
        #endregion
    }
}
