/*
 * Redirects the property accessors of every MicroPayOrderDetail object, not one chosen object, to
 * test delegates under the Microsoft Fakes shim runtime. Each static property can only be
 * assigned. Assigning one hands the delegate to ShimRuntime.SetShimPublicInstance with a null
 * instance, which makes the detour type-wide. The call also passes the accessor name and its
 * return and parameter types, so the runtime can pick the exact method. Each delegate receives the
 * intercepted object as its first argument, so one lambda can still treat objects differently.
 * Detours only act while a ShimsContext is open, and the properties are independent of each other,
 * so they can be assigned in any order.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    public partial class ShimMicroPayOrderDetail
    {
        /// <summary>
        /// 类 MicroPayOrderDetail 的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
    
            #region AlipayOrderNo
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_AlipayOrderNo() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> AlipayOrderNoGet
            {
                // The attribute names the get accessor this setter detours. The same name appears
                // as the string argument in the runtime call below, and the two must agree.
                [ShimMethod("get_AlipayOrderNo", 20)]
                set
                {
                    // Null in the instance slot makes the detour apply to all instances. Only the
                    // return type follows the name, since a getter takes no parameters. Example:
                    // AlipayOrderNoGet = o => "A1" makes every MicroPayOrderDetail report "A1"
                    // while the shims context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_AlipayOrderNo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_AlipayOrderNo(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> AlipayOrderNoSetString
            {
                // The Action delegate receives the object being assigned to as its first argument
                // and the incoming string as its second.
                [ShimMethod("set_AlipayOrderNo", 20)]
                set
                {
                    // A void return type plus one string parameter selects the set accessor of the
                    // property rather than its getter. While this detour is attached, the original
                    // setter body does not run for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_AlipayOrderNo", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region AlipayUserId
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_AlipayUserId() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> AlipayUserIdGet
            {
                // Same pattern for AlipayUserId. The accessor is found by its name as text, so the
                // string must follow any rename of the property.
                [ShimMethod("get_AlipayUserId", 20)]
                set
                {
                    // Because the delegate gets the object first, one type-wide lambda can still
                    // answer per object, for example o => o == special ? "U1" : "U0".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_AlipayUserId", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_AlipayUserId(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> AlipayUserIdSetString
            {
                // The attribute names the set accessor. The value the caller assigned reaches the
                // delegate as its second argument.
                [ShimMethod("set_AlipayUserId", 20)]
                set
                {
                    // Type-wide setter detour. A lambda that adds its two arguments to a list lets
                    // a test see every assignment of AlipayUserId on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_AlipayUserId", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region AvailableAmount
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_AvailableAmount() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> AvailableAmountGet
            {
                // AvailableAmount is typed as a string, so the delegate returns text rather than a
                // number.
                [ShimMethod("get_AvailableAmount", 20)]
                set
                {
                    // Type-wide getter detour. As with each getter in this class, no parameter
                    // types follow the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_AvailableAmount", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_AvailableAmount(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> AvailableAmountSetString
            {
                // Binds this property to set_AvailableAmount.
                [ShimMethod("set_AvailableAmount", 20)]
                set
                {
                    // The void return and the single string parameter identify the setter that the
                    // runtime replaces on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_AvailableAmount", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region CreateTime
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_CreateTime() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> CreateTimeGet
            {
                // CreateTime is a string property, so the detour supplies text in whatever form
                // the test chooses rather than a date value.
                [ShimMethod("get_CreateTime", 20)]
                set
                {
                    // The null instance routes every object's CreateTime getter through the same
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_CreateTime", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_CreateTime(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> CreateTimeSetString
            {
                // Binds this property to set_CreateTime.
                [ShimMethod("set_CreateTime", 20)]
                set
                {
                    // Replaces the CreateTime setter on all instances, and the assigned text
                    // arrives as the delegate's second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_CreateTime", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region ExpireTime
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_ExpireTime() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> ExpireTimeGet
            {
                // ExpireTime also returns text, and the delegate decides what each object reports.
                [ShimMethod("get_ExpireTime", 20)]
                set
                {
                    // Type-wide getter detour for ExpireTime, registered with its return type
                    // only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_ExpireTime", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_ExpireTime(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> ExpireTimeSetString
            {
                // Binds this property to set_ExpireTime.
                [ShimMethod("set_ExpireTime", 20)]
                set
                {
                    // Setter detour for ExpireTime. A delegate that ignores its arguments discards
                    // every assignment made to any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_ExpireTime", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region FreezeAmount
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_FreezeAmount() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> FreezeAmountGet
            {
                // FreezeAmount is a string property, and this detour replaces its getter for every
                // object.
                [ShimMethod("get_FreezeAmount", 20)]
                set
                {
                    // The name, the null instance and the string return type together pick
                    // get_FreezeAmount on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_FreezeAmount", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_FreezeAmount(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> FreezeAmountSetString
            {
                // Binds this property to set_FreezeAmount.
                [ShimMethod("set_FreezeAmount", 20)]
                set
                {
                    // Type-wide FreezeAmount setter detour, registered with a void return and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_FreezeAmount", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region Memo
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_Memo() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> MemoGet
            {
                // Binds this property to get_Memo. The delegate's result becomes the Memo value
                // that callers read.
                [ShimMethod("get_Memo", 20)]
                set
                {
                    // Getter detour for Memo applied to every instance. Returning null from the
                    // delegate makes callers read null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_Memo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_Memo(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> MemoSetString
            {
                // Binds this property to set_Memo.
                [ShimMethod("set_Memo", 20)]
                set
                {
                    // Type-wide Memo setter detour, whose delegate receives the object and the new
                    // text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_Memo", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region MerchantOrderNo
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_MerchantOrderNo() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> MerchantOrderNoGet
            {
                // Binds this property to get_MerchantOrderNo, letting a test feed a chosen order
                // number to any code that reads it from any instance.
                [ShimMethod("get_MerchantOrderNo", 20)]
                set
                {
                    // Getter detour for MerchantOrderNo, with the instance slot left null so that
                    // it covers all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_MerchantOrderNo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_MerchantOrderNo(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> MerchantOrderNoSetString
            {
                // Binds this property to set_MerchantOrderNo.
                [ShimMethod("set_MerchantOrderNo", 20)]
                set
                {
                    // Replaces the MerchantOrderNo setter on every instance, with the object and
                    // the assigned value passed to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_MerchantOrderNo", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region ModifiedTime
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_ModifiedTime() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> ModifiedTimeGet
            {
                // ModifiedTime is string-typed like CreateTime, and this detour supplies its text
                // for all objects.
                [ShimMethod("get_ModifiedTime", 20)]
                set
                {
                    // Type-wide getter detour for ModifiedTime, registered with its string return
                    // type only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_ModifiedTime", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_ModifiedTime(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> ModifiedTimeSetString
            {
                // Binds this property to set_ModifiedTime.
                [ShimMethod("set_ModifiedTime", 20)]
                set
                {
                    // Setter detour for ModifiedTime. The void return and the string parameter
                    // distinguish it from the getter registered above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_ModifiedTime", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region OrderStatus
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_OrderStatus() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> OrderStatusGet
            {
                // OrderStatus is held as a string, so a test can return any status text through
                // this delegate.
                [ShimMethod("get_OrderStatus", 20)]
                set
                {
                    // Getter detour for OrderStatus on all instances. Example: o => "CLOSED" makes
                    // every order report that status.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_OrderStatus", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_OrderStatus(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> OrderStatusSetString
            {
                // Binds this property to set_OrderStatus.
                [ShimMethod("set_OrderStatus", 20)]
                set
                {
                    // Type-wide OrderStatus setter detour, which receives each assignment made to
                    // any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_OrderStatus", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region PayAmount
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_PayAmount() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> PayAmountGet
            {
                // PayAmount is a string property, and this delegate supplies its text for every
                // object.
                [ShimMethod("get_PayAmount", 20)]
                set
                {
                    // Getter detour for PayAmount, with a null instance and only a return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_PayAmount", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_PayAmount(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> PayAmountSetString
            {
                // Binds this property to set_PayAmount.
                [ShimMethod("set_PayAmount", 20)]
                set
                {
                    // Replaces the PayAmount setter for all instances, and the original setter
                    // body is skipped while the detour is attached.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_PayAmount", typeof(void), typeof(System.String));
                }
            }
            
            #endregion
    
            #region PayConfirm
    
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 System.String Belvono.Api.Domain.MicroPayOrderDetail.get_PayConfirm() 的填补代码。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> PayConfirmGet
            {
                // Binds this property to get_PayConfirm, which is also string-typed.
                [ShimMethod("get_PayConfirm", 20)]
                set
                {
                    // Type-wide getter detour for PayConfirm, registered in the same form as the
                    // other getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "get_PayConfirm", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置应用到类 MicroPayOrderDetail 的所有实例的、对方法 void Belvono.Api.Domain.MicroPayOrderDetail.set_PayConfirm(System.String) 的填补代码。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.MicroPayOrderDetail, System.String> PayConfirmSetString
            {
                // Binds this property to set_PayConfirm, the last accessor in this class.
                [ShimMethod("set_PayConfirm", 20)]
                set
                {
                    // Setter detour for PayConfirm on all instances, registered with a void return
                    // and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MicroPayOrderDetail), null, "set_PayConfirm", typeof(void), typeof(System.String));
                }
            }
            #endregion
        }
    }
}
