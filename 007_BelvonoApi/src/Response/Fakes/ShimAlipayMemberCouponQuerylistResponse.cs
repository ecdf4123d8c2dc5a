/*
 * Lets unit tests replace the constructor and property accessors of
 * AlipayMemberCouponQuerylistResponse with test delegates, using the Microsoft Fakes shim runtime,
 * which applies such detours only inside an active ShimsContext. Each write-only property hands
 * its delegate to ShimRuntime.SetShimPublicInstance together with the target type, the accessor
 * name and its signature. The instance-level properties pass the shim's Instance, so the detour
 * covers only the bound object. The AllInstances variants and the static Constructor pass null, so
 * they cover every object of the type. The static Behavior decides what happens to members that no
 * delegate replaces.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ShimClassAttribute ties this class to the response type it detours, and DebuggerNonUserCode
    /// makes the debugger step over these members instead of into them.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayMemberCouponQuerylistResponse 的填充码")]
    public class ShimAlipayMemberCouponQuerylistResponse : ShimBase<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse>
    {

        /// <summary>
        /// Leaves the base class to supply the object the instance-level detours below are bound
        /// to.
        /// </summary>
        public ShimAlipayMemberCouponQuerylistResponse()
        {
        }

        /// <summary>
        /// Binds the shim to an existing response, so the instance-level properties below affect
        /// only that object and leave other responses untouched.
        /// </summary>
        public ShimAlipayMemberCouponQuerylistResponse(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Unreplaced members of the response type then keep running their real code, so a test can
        /// detour one getter and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unreplaced members then throw instead of running, which exposes any call a test did not
        /// expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the fallback is attached to the whole type through AttachToType,
        /// not to the instance this shim is bound to.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), value);
            }
        }

        /// <summary>
        /// The null target makes the detour apply to every construction of the type while the
        /// context is active; the delegate receives the object being built, so a test can fill in
        /// its fields there.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The void return type and the missing parameter array pick the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Uncurrify turns the test's parameterless Func into one that takes the response and
        /// ignores it, which is the shape the runtime calls; for example, shim.CouponListGet = ()
        /// =&gt; list makes only the bound object return list.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>> CouponListGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponList", 20)]
            set
            {
                // Passing Instance instead of null is what limits this detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "get_CouponList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>));
            }
        }

        /// <summary>
        /// The Type array names the parameter type, so the runtime resolves the set_CouponList
        /// signature that takes a List of Coupon rather than relying on the name alone.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>> CouponListSetListOfCoupon
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponList", 20)]
            set
            {
                // The void return type together with the parameter list identifies the setter; the
                // getters pass only their return type and no parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "set_CouponList", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>)});
            }
        }

        /// <summary>
        /// Same pattern as CouponListGet, for the string error code of the bound response.
        /// </summary>
        public FakesDelegates.Func<string> ErrorCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "get_ErrorCode", typeof(string));
            }
        }

        /// <summary>
        /// The delegate receives the value the code under test tries to assign, so a test can
        /// record it or drop it.
        /// </summary>
        public FakesDelegates.Action<string> ErrorCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "set_ErrorCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Follows the CouponListGet pattern for the error message string.
        /// </summary>
        public FakesDelegates.Func<string> ErrorMsgGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMsg", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "get_ErrorMsg", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the error message setter of the bound response only.
        /// </summary>
        public FakesDelegates.Action<string> ErrorMsgSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMsg", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "set_ErrorMsg", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// ListSize is typed as string, so the delegate must return the size as text, for example
        /// "3" rather than 3.
        /// </summary>
        public FakesDelegates.Func<string> ListSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "get_ListSize", typeof(string));
            }
        }

        /// <summary>
        /// Detours the string setter of ListSize; the parameter array holds only typeof(string).
        /// </summary>
        public FakesDelegates.Action<string> ListSizeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "set_ListSize", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Same getter pattern, for the success code string.
        /// </summary>
        public FakesDelegates.Func<string> SuccessCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuccessCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "get_SuccessCode", typeof(string));
            }
        }

        /// <summary>
        /// Detours the success code setter of the bound response.
        /// </summary>
        public FakesDelegates.Action<string> SuccessCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuccessCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "set_SuccessCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// TotalNum is also a string, so a total such as 25 is supplied as "25".
        /// </summary>
        public FakesDelegates.Func<string> TotalNumGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalNum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "get_TotalNum", typeof(string));
            }
        }

        /// <summary>
        /// Detours the TotalNum setter on the bound object only.
        /// </summary>
        public FakesDelegates.Action<string> TotalNumSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalNum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), Instance, "set_TotalNum", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Every detour set here covers all AlipayMemberCouponQuerylistResponse objects, including
        /// ones created inside the code under test that a test never sees; for that reason each
        /// delegate takes the receiving instance as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: AllInstances.CouponListGet = r =&gt; new List&lt;Coupon&gt;() makes every
            /// response in the context report an empty coupon list.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>> CouponListGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponList", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the instance,
                    // and the null target marks the detour as type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "get_CouponList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>));
                }
            }

            /// <summary>
            /// The delegate receives both the response and the list being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>> CouponListSetListOfCoupon
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponList", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "set_CouponList", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Coupon>)});
                }
            }

            /// <summary>
            /// Detours the ErrorCode getter of every response; the delegate can inspect the
            /// instance to vary its answer.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> ErrorCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "get_ErrorCode", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for the ErrorCode setter, given the instance and the new
            /// string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> ErrorCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "set_ErrorCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide replacement for the ErrorMsg getter.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> ErrorMsgGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMsg", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "get_ErrorMsg", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for the ErrorMsg setter.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> ErrorMsgSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMsg", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "set_ErrorMsg", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide ListSize getter; as in the instance form, it returns the size as a string.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> ListSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "get_ListSize", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide ListSize setter, resolved by its single string parameter.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> ListSizeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "set_ListSize", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide SuccessCode getter.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> SuccessCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuccessCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "get_SuccessCode", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide SuccessCode setter.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> SuccessCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuccessCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "set_SuccessCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide TotalNum getter, returning text.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> TotalNumGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalNum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "get_TotalNum", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide TotalNum setter, resolved by its single string parameter.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, string> TotalNumSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalNum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse), null, "set_TotalNum", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
