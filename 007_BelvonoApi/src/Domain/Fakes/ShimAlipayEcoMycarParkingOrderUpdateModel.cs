/*
 * Lets tests replace, at run time, the constructor and the OrderNo, OrderStatus and UserId getters
 * and setters of AlipayEcoMycarParkingOrderUpdateModel with their own delegates. Each write-only
 * property hands its delegate to ShimRuntime.SetShimPublicInstance, together with the member name,
 * the return type and the parameter types that pick out the target member. The instance-level
 * properties bind the detour to the one object wrapped through the constructor (base.Instance).
 * The nested AllInstances class and Constructor pass null instead, so their detours cover every
 * object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what instance
 * members do when they have no delegate of their own.
 */
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    /// <summary>
    /// AlipayEcoMycarParkingOrderUpdateModel 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcoMycarParkingOrderUpdateModel 的填充码")]
    [ShimClass(typeof(AlipayEcoMycarParkingOrderUpdateModel))]
    public class ShimAlipayEcoMycarParkingOrderUpdateModel : ShimBase<AlipayEcoMycarParkingOrderUpdateModel>
    {
        #region 构造函数
        /// <summary>
        /// 初始化 ShimAlipayEcoMycarParkingOrderUpdateModel 的新实例
        /// </summary>
        public ShimAlipayEcoMycarParkingOrderUpdateModel ()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayEcoMycarParkingOrderUpdateModel 的新实例
        /// </summary>
        /// <param name="instance">在新填充码中封装的 AlipayEcoMycarParkingOrderUpdateModel 实例。</param>
        public ShimAlipayEcoMycarParkingOrderUpdateModel (AlipayEcoMycarParkingOrderUpdateModel instance)
            : base(instance)
        {
        }

        #endregion

        #region 全部实例成员

        /// <summary>
        /// 将 AlipayEcoMycarParkingOrderUpdateModel 的所有已填充的实例成员设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // CurrentProxy makes instance members that have no delegate run their real code, so a
            // test can shim one property and leave the others working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 AlipayEcoMycarParkingOrderUpdateModel 的所有已填充的实例成员设置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // With NotImplemented, a call to any instance member that has no delegate throws,
            // which surfaces members a test relies on but has not shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将 AlipayEcoMycarParkingOrderUpdateModel 的所有已填充的实例成员设置为指定行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so the attached behavior cannot be read back; both
            // methods above set it through this setter.
            set
            {
                // The behavior is attached to the type rather than to base.Instance, so it affects
                // every object of this model, not only the wrapped one.
                ShimBehaviors.AttachToType (typeof(AlipayEcoMycarParkingOrderUpdateModel), (IShimBehavior) value);
            }
        }
        
        #endregion
        
        #region 构造函数填充
        /// <summary>
        /// 填充构造函数
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarParkingOrderUpdateModel> Constructor 
        {
            // The ShimMethod name here matches the ".ctor" string passed in the body below; the
            // same pairing holds for every property in this class.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance together with an empty parameter-type array selects the
                // parameterless constructor for every new object; the delegate receives the object
                // under construction and runs in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderUpdateModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        #endregion
        
        #region OrderNoGet属性
        /// <summary>
        /// 填充属性 OrderNo{Get}
        /// </summary>
        public FakesDelegates.Func<string> OrderNoGet 
        {
            // The attribute name get_OrderNo is the compiled name of the OrderNo getter and
            // matches the string passed below.
            [ShimMethod("get_OrderNo", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a delegate that also accepts
                // the model instance, which is the shape SetShimPublicInstance needs for an
                // instance method, and base.Instance limits the detour to the wrapped object.
                // Example: shim.OrderNoGet = () => "A1" makes only that object's OrderNo return
                // "A1".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderUpdateModel, string>(value), typeof(AlipayEcoMycarParkingOrderUpdateModel), base.Instance, "get_OrderNo", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region OrderStatusGet属性
        /// <summary>
        /// 填充属性 OrderStatus{Get}
        /// </summary>
        public FakesDelegates.Func<string> OrderStatusGet 
        {
            [ShimMethod("get_OrderStatus", 20)]
            set
            {
                // Same pattern as OrderNoGet: the name get_OrderStatus, a string return type and
                // no parameters identify the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderUpdateModel, string>(value), typeof(AlipayEcoMycarParkingOrderUpdateModel), base.Instance, "get_OrderStatus", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region UserIdGet属性
        /// <summary>
        /// 填充属性 UserId{Get}
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet 
        {
            [ShimMethod("get_UserId", 20)]
            set
            {
                // Detours UserId reads on the wrapped object only; other objects keep their real
                // getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderUpdateModel, string>(value), typeof(AlipayEcoMycarParkingOrderUpdateModel), base.Instance, "get_UserId", typeof(string), new System.Type[0]);
            }
        }
        #endregion

        #region OrderNoSetString属性
        /// <summary>
        /// 填充属性 OrderNo{Set}
        /// </summary>
        public FakesDelegates.Action<string> OrderNoSetString 
        {
            [ShimMethod("set_OrderNo", 20)]
            set
            {
                // Setters are matched by typeof(void) as the return type and a single string
                // parameter; the delegate receives the assigned value, and the real setter body
                // does not run, so the value is stored only if the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderUpdateModel, string>(value), typeof(AlipayEcoMycarParkingOrderUpdateModel), base.Instance, "set_OrderNo", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        #endregion
        #region OrderStatusSetString属性
        /// <summary>
        /// 填充属性 OrderStatus{Set}
        /// </summary>
        public FakesDelegates.Action<string> OrderStatusSetString 
        {
            [ShimMethod("set_OrderStatus", 20)]
            set
            {
                // Detours OrderStatus writes on the wrapped object, following the same
                // void-return, one-string-parameter match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderUpdateModel, string>(value), typeof(AlipayEcoMycarParkingOrderUpdateModel), base.Instance, "set_OrderStatus", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        #endregion
        #region UserIdSetString属性
        /// <summary>
        /// 填充属性 UserId{Set}
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString 
        {
            [ShimMethod("set_UserId", 20)]
            set
            {
                // Detours UserId writes on the wrapped object in the same way.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingOrderUpdateModel, string>(value), typeof(AlipayEcoMycarParkingOrderUpdateModel), base.Instance, "set_UserId", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        #endregion
        
        #region 全部实例
        /// <summary>
        /// 为所有 AlipayEcoMycarParkingOrderUpdateModel 实例提供访问权限
        /// </summary>
        public static class AllInstances
        {
            #region OrderNoGet属性
            /// <summary>
            /// 填充属性 OrderNo{Get}
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderUpdateModel, string> OrderNoGet 
            {
                [ShimMethod("get_OrderNo", 20)]
                set
                {
                    // Unlike the instance-level OrderNoGet, this delegate already takes the model
                    // as its first argument, so no Uncurrify is needed, and the null instance
                    // applies it to every object. Example: AllInstances.OrderNoGet = m => "A1"
                    // makes OrderNo return "A1" on all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderUpdateModel), null, "get_OrderNo", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region OrderStatusGet属性
            /// <summary>
            /// 填充属性 OrderStatus{Get}
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderUpdateModel, string> OrderStatusGet 
            {
                [ShimMethod("get_OrderStatus", 20)]
                set
                {
                    // Covers the OrderStatus getter on every object; the delegate can read fields
                    // of the model it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderUpdateModel), null, "get_OrderStatus", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region UserIdGet属性
            /// <summary>
            /// 填充属性 UserId{Get}
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderUpdateModel, string> UserIdGet 
            {
                [ShimMethod("get_UserId", 20)]
                set
                {
                    // Covers the UserId getter on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderUpdateModel), null, "get_UserId", typeof(string), new System.Type[0]);
                }
            }
            #endregion

            #region OrderNoSetString属性
            /// <summary>
            /// 填充属性 OrderNo{Set}
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderUpdateModel, string> OrderNoSetString 
            {
                [ShimMethod("set_OrderNo", 20)]
                set
                {
                    // The delegate gets both the target object and the assigned value, so a test
                    // can tell which instance was written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderUpdateModel), null, "set_OrderNo", typeof(void), new System.Type[]{typeof(string)});
                }
            }
            #endregion
            #region OrderStatusSetString属性
            /// <summary>
            /// 填充属性 OrderStatus{Set}
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderUpdateModel, string> OrderStatusSetString 
            {
                [ShimMethod("set_OrderStatus", 20)]
                set
                {
                    // Covers OrderStatus writes on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderUpdateModel), null, "set_OrderStatus", typeof(void), new System.Type[]{typeof(string)});
                }
            }
            #endregion
            #region UserIdSetString属性
            /// <summary>
            /// 填充属性 UserId{Set}
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderUpdateModel, string> UserIdSetString 
            {
                [ShimMethod("set_UserId", 20)]
                set
                {
                    // Covers UserId writes on every object of the type, matched by name, void
                    // return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderUpdateModel), null, "set_UserId", typeof(void), new System.Type[]{typeof(string)});
                }
            }
            #endregion
        }
        #endregion
    }
}
