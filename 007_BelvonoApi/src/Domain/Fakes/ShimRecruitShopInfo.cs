#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// RecruitShopInfo 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RecruitShopInfo 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.RecruitShopInfo))]
    public class ShimRecruitShopInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.RecruitShopInfo>
    {
        
        /// <summary>
        /// 初始化 ShimRecruitShopInfo 的新实例。
        ///</summary>
        public ShimRecruitShopInfo()
        {
        }
        
        /// <summary>
        /// 初始化 ShimRecruitShopInfo 的新实例。
        ///</summary>
        /// <param name="instance">这个填充程序为其提供行为的对象的实例。</param>
        public ShimRecruitShopInfo(global::Belvono.Api.Domain.RecruitShopInfo instance)
            : 
                base(instance)
        {
        }

        /// <summary>
        /// Per-instance replacement for the ConfirmStatus setter. The delegate sees only the
        /// assigned string, since the target object is the one given to the constructor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConfirmStatusSetString
        {
            // set_ConfirmStatus is the method that assigning ConfirmStatus compiles to, and the
            // flags restrict the match to public instance methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds a leading RecruitShopInfo parameter that the wrapped delegate
                // ignores, giving the shape the runtime calls. The void return and one string
                // parameter select the setter rather than the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitShopInfo, string>(), typeof(global::Belvono.Api.Domain.RecruitShopInfo), this.Instance, "set_ConfirmStatus", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Per-instance replacement for the ConfirmStatus getter. For example, new
        /// ShimRecruitShopInfo(shop) { ConfirmStatusGet = () =&gt; "1" } makes shop.ConfirmStatus
        /// read "1" inside a ShimsContext.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConfirmStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only a string return type follows the method name, matching a getter that takes
                // no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitShopInfo, string>(), typeof(global::Belvono.Api.Domain.RecruitShopInfo), this.Instance, "get_ConfirmStatus", typeof(string));
            }
        }

        /// <summary>
        /// Detour for writes to ShopCategory on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopCategorySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopCategory", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this runs, the real setter is bypassed for this object, and the delegate
                // alone receives the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitShopInfo, string>(), typeof(global::Belvono.Api.Domain.RecruitShopInfo), this.Instance, "set_ShopCategory", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces reads of ShopCategory on the wrapped object. The delegate's return value
        /// reaches the caller unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopCategoryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopCategory", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitShopInfo, string>(), typeof(global::Belvono.Api.Domain.RecruitShopInfo), this.Instance, "get_ShopCategory", typeof(string));
            }
        }

        /// <summary>
        /// Detour for writes to ShopId on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance key is this.Instance, so other RecruitShopInfo objects keep their
                // real ShopId setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitShopInfo, string>(), typeof(global::Belvono.Api.Domain.RecruitShopInfo), this.Instance, "set_ShopId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces reads of ShopId on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitShopInfo, string>(), typeof(global::Belvono.Api.Domain.RecruitShopInfo), this.Instance, "get_ShopId", typeof(string));
            }
        }

        /// <summary>
        /// Detour for writes to ShopName on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitShopInfo, string>(), typeof(global::Belvono.Api.Domain.RecruitShopInfo), this.Instance, "set_ShopName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces reads of ShopName on the wrapped object. This is the last per-instance accessor
        /// pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Write-only like every delegate property here, so a test cannot query which
                // delegate is installed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitShopInfo, string>(), typeof(global::Belvono.Api.Domain.RecruitShopInfo), this.Instance, "get_ShopName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置行为是否表示对基础填充值的调用。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Assigning attaches the behavior to the RecruitShopInfo type as a whole, covering
            // every instance and any member without a delegate of its own.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RecruitShopInfo), value);
            }
        }
        
        /// <summary>
        /// 设置行为是否表示对基础填充值的调用。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate run the real RecruitShopInfo code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RecruitShopInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置行为是否表示对基础填充值的调用。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members with no delegate throw ShimNotImplementedException,
            // which surfaces calls a test did not expect.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RecruitShopInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Static detour for the public parameterless constructor. The delegate receives the new
        /// object in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitShopInfo> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance means every RecruitShopInfo construction is detoured, and
                // whatever initialization the real constructor performs is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitShopInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The delegates here take the receiving RecruitShopInfo first. They are registered with a
        /// null instance and so apply to all objects, including ones created after assignment.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ConfirmStatus setter for all instances. The first argument identifies which object
            /// was written to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitShopInfo, string> ConfirmStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the receiver as its
                    // first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitShopInfo), null, "set_ConfirmStatus", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ConfirmStatus getter for all instances. For example, ConfirmStatusGet = s =&gt; "0"
            /// makes every object report "0".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitShopInfo, string> ConfirmStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitShopInfo), null, "get_ConfirmStatus", typeof(string));
                }
            }

            /// <summary>
            /// ShopCategory setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitShopInfo, string> ShopCategorySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopCategory", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitShopInfo), null, "set_ShopCategory", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ShopCategory getter for all instances. The delegate can vary its answer per object
            /// by reading its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitShopInfo, string> ShopCategoryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopCategory", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitShopInfo), null, "get_ShopCategory", typeof(string));
                }
            }

            /// <summary>
            /// ShopId setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitShopInfo, string> ShopIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitShopInfo), null, "set_ShopId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ShopId getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitShopInfo, string> ShopIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitShopInfo), null, "get_ShopId", typeof(string));
                }
            }

            /// <summary>
            /// ShopName setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitShopInfo, string> ShopNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitShopInfo), null, "set_ShopName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ShopName getter for all instances. Like the other getters, it is registered with a
            /// string return and no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitShopInfo, string> ShopNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitShopInfo), null, "get_ShopName", typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
