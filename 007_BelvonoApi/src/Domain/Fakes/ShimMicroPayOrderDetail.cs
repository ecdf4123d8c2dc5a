/*
 * Redirects the members of one chosen MicroPayOrderDetail object to test delegates. Static members
 * set the constructor detour and the fallback behavior for the whole type. The parameterless
 * constructor leaves the base class to provide the object, while the other constructor wraps one
 * the test already holds. Either way, base.Instance is the object that every instance detour here
 * is bound to. Each property setter uses Uncurrify to reshape the short delegate a test writes
 * into the instance-first form the runtime expects, then registers it. The Behavior members decide
 * what accessors without a detour do. All of this acts only inside an open ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// 类型 Belvono.Api.Domain.MicroPayOrderDetail 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.MicroPayOrderDetail))]
    [DebuggerDisplay("MicroPayOrderDetail 的填充码")]
    [DebuggerNonUserCode]
    public partial class ShimMicroPayOrderDetail : ShimBase<global::Belvono.Api.Domain.MicroPayOrderDetail>
    {
    
        /// <summary>
        /// 初始化 <see cref="ShimMicroPayOrderDetail"/> 类的新实例。
        /// </summary>
        public ShimMicroPayOrderDetail()
        {}
    
        /// <summary>
        /// 初始化 <see cref="ShimMicroPayOrderDetail"/> 类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimMicroPayOrderDetail(global::Belvono.Api.Domain.MicroPayOrderDetail instance) : base(instance) {}
        
        #region Constructor
    
        /// <summary>
        /// 设置对方法 MicroPayOrderDetail.MicroPayOrderDetail() 的填充代码。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail> Constructor
        {
            // Constructor is static. Its delegate runs in place of the parameterless
            // MicroPayOrderDetail constructor and receives the object being built, so a test can
            // set that object up.
            [ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" is the runtime name of an instance constructor. A null instance with a
                // void return applies the detour to every object built this way, not just
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, ".ctor", typeof(void));
            }
        }
        
        #endregion
        
        #region AlipayOrderNo
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_AlipayOrderNo() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> AlipayOrderNoGet
        {
            // Binds this property to get_AlipayOrderNo. Unlike the type-wide version in
            // AllInstances, this property belongs to one shim object.
            [ShimMethod("get_AlipayOrderNo", 20)]
            set
            {
                // Uncurrify adds the leading MicroPayOrderDetail parameter that the runtime call
                // needs, and base.Instance limits the detour to this one object. Example: new
                // ShimMicroPayOrderDetail(d) { AlipayOrderNoGet = () => "A1" } changes what d
                // reports, and other objects are not affected by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_AlipayOrderNo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_AlipayOrderNo(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> AlipayOrderNoSetString
        {
            // The Action takes only the new string, because the target object is fixed to
            // base.Instance.
            [ShimMethod("set_AlipayOrderNo", 20)]
            set
            {
                // After Uncurrify the delegate fits the (object, string) setter shape.
                // typeof(void) with typeof(System.String) selects set_AlipayOrderNo rather than
                // the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_AlipayOrderNo", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region AlipayUserId
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_AlipayUserId() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> AlipayUserIdGet
        {
            // Binds this property to get_AlipayUserId for this one object.
            [ShimMethod("get_AlipayUserId", 20)]
            set
            {
                // Per-object getter detour. The Func written by the test never sees the instance,
                // since Uncurrify supplies that parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_AlipayUserId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_AlipayUserId(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> AlipayUserIdSetString
        {
            // Binds this property to set_AlipayUserId.
            [ShimMethod("set_AlipayUserId", 20)]
            set
            {
                // Per-object setter detour. Assignments on base.Instance go to the delegate
                // instead of the original setter body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_AlipayUserId", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region AvailableAmount
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_AvailableAmount() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> AvailableAmountGet
        {
            // AvailableAmount returns text, so the test's Func supplies a string.
            [ShimMethod("get_AvailableAmount", 20)]
            set
            {
                // Registers the AvailableAmount getter detour against base.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_AvailableAmount", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_AvailableAmount(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> AvailableAmountSetString
        {
            // Binds this property to set_AvailableAmount.
            [ShimMethod("set_AvailableAmount", 20)]
            set
            {
                // Per-object AvailableAmount setter detour, taking one string parameter and
                // returning void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_AvailableAmount", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region CreateTime
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_CreateTime() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> CreateTimeGet
        {
            // Binds this property to get_CreateTime, letting a test fix the creation text of one
            // object.
            [ShimMethod("get_CreateTime", 20)]
            set
            {
                // The name and the string return type select the getter, and base.Instance scopes
                // the detour to this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_CreateTime", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_CreateTime(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> CreateTimeSetString
        {
            // Binds this property to set_CreateTime.
            [ShimMethod("set_CreateTime", 20)]
            set
            {
                // Per-object setter detour for CreateTime. The delegate receives only the assigned
                // text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_CreateTime", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region ExpireTime
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_ExpireTime() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> ExpireTimeGet
        {
            // Binds this property to get_ExpireTime for this one object.
            [ShimMethod("get_ExpireTime", 20)]
            set
            {
                // Registers the ExpireTime getter detour, with Uncurrify supplying the instance
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_ExpireTime", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_ExpireTime(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> ExpireTimeSetString
        {
            // Binds this property to set_ExpireTime.
            [ShimMethod("set_ExpireTime", 20)]
            set
            {
                // Per-object setter detour for ExpireTime. An empty Action discards assignments to
                // this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_ExpireTime", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region FreezeAmount
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_FreezeAmount() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> FreezeAmountGet
        {
            // Binds this property to get_FreezeAmount, whose value is text.
            [ShimMethod("get_FreezeAmount", 20)]
            set
            {
                // Per-object getter detour for FreezeAmount, registered with its string return
                // type only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_FreezeAmount", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_FreezeAmount(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> FreezeAmountSetString
        {
            // Binds this property to set_FreezeAmount.
            [ShimMethod("set_FreezeAmount", 20)]
            set
            {
                // The setter detour for FreezeAmount, limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_FreezeAmount", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region Memo
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_Memo() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> MemoGet
        {
            // Binds this property to get_Memo. The Func's result is what this object reports as
            // Memo.
            [ShimMethod("get_Memo", 20)]
            set
            {
                // Per-object Memo getter detour. If the Func returns null, readers of this
                // object's Memo get null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_Memo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_Memo(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> MemoSetString
        {
            // Binds this property to set_Memo.
            [ShimMethod("set_Memo", 20)]
            set
            {
                // Registers the Memo setter detour for this object, with one string parameter and
                // a void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_Memo", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region MerchantOrderNo
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_MerchantOrderNo() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> MerchantOrderNoGet
        {
            // Binds this property to get_MerchantOrderNo, so one object can report a chosen order
            // number.
            [ShimMethod("get_MerchantOrderNo", 20)]
            set
            {
                // Per-object getter detour for MerchantOrderNo, keyed by base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_MerchantOrderNo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_MerchantOrderNo(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> MerchantOrderNoSetString
        {
            // Binds this property to set_MerchantOrderNo.
            [ShimMethod("set_MerchantOrderNo", 20)]
            set
            {
                // Per-object MerchantOrderNo setter detour, in which the delegate sees the value
                // being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_MerchantOrderNo", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region ModifiedTime
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_ModifiedTime() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> ModifiedTimeGet
        {
            // Binds this property to get_ModifiedTime, which is string-typed.
            [ShimMethod("get_ModifiedTime", 20)]
            set
            {
                // Registers the ModifiedTime getter detour for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_ModifiedTime", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_ModifiedTime(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> ModifiedTimeSetString
        {
            // Binds this property to set_ModifiedTime.
            [ShimMethod("set_ModifiedTime", 20)]
            set
            {
                // Per-object ModifiedTime setter detour. The void return and the string parameter
                // separate it from the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_ModifiedTime", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region OrderStatus
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_OrderStatus() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> OrderStatusGet
        {
            // Binds this property to get_OrderStatus. Example: OrderStatusGet = () => "PAID" makes
            // only this object report PAID.
            [ShimMethod("get_OrderStatus", 20)]
            set
            {
                // Registers the OrderStatus getter detour, with Uncurrify adding the instance
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_OrderStatus", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_OrderStatus(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> OrderStatusSetString
        {
            // Binds this property to set_OrderStatus.
            [ShimMethod("set_OrderStatus", 20)]
            set
            {
                // Per-object OrderStatus setter detour. Assignments on this object reach the
                // delegate instead of the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_OrderStatus", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region PayAmount
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_PayAmount() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> PayAmountGet
        {
            // Binds this property to get_PayAmount, whose value is text rather than a number.
            [ShimMethod("get_PayAmount", 20)]
            set
            {
                // Per-object PayAmount getter detour, registered against base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_PayAmount", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_PayAmount(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> PayAmountSetString
        {
            // Binds this property to set_PayAmount.
            [ShimMethod("set_PayAmount", 20)]
            set
            {
                // Per-object PayAmount setter detour, taking one string and returning void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_PayAmount", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region PayConfirm
        
        /// <summary>
        /// 设置对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_PayConfirm() 的填充代码。
        /// </summary>
        public FakesDelegates.Func<System.String> PayConfirmGet
        {
            // Binds this property to get_PayConfirm for this one object.
            [ShimMethod("get_PayConfirm", 20)]
            set
            {
                // Registers the PayConfirm getter detour, in the same form as the other getters
                // here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "get_PayConfirm", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_PayConfirm(System.String) 的填充代码。
        /// </summary>
        public FakesDelegates.Action<System.String> PayConfirmSetString
        {
            // Binds this property to set_PayConfirm, the last accessor bound in this class.
            [ShimMethod("set_PayConfirm", 20)]
            set
            {
                // Per-object PayConfirm setter detour, keyed by base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String>(), typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), base.Instance, "set_PayConfirm", typeof(void), typeof(System.String));
            }
        }
        
        #endregion
        
        #region 静态方法
        
        /// <summary>
        /// 将类型 MicroPayOrderDetail 的填充行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member without its own detour back to the original
            // MicroPayOrderDetail code. A test can then shim one property and leave the rest
            // working normally.
            ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), ShimBehaviors.CurrentProxy);
        }
    
        /// <summary>
        /// 将类型 MicroPayOrderDetail 的填充行为设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
             // NotImplemented makes any member without a detour throw ShimNotImplementedException,
             // which exposes calls that a test did not plan for.
             ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), ShimBehaviors.NotImplemented);
        }
    
        /// <summary>
        /// 设置类型 MicroPayOrderDetail 的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property can only be set. It accepts any IShimBehavior, of which the two static
            // methods above are preset cases.
            set
            {
                // Attaches the given behavior to the whole MicroPayOrderDetail type, so it governs
                // every member that has no detour of its own.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), value);
            }
        }
        #endregion
    }
}
