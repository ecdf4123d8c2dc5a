#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// RecruitItemApplyData 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RecruitItemApplyData 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.RecruitItemApplyData))]
    public class ShimRecruitItemApplyData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.RecruitItemApplyData>
    {
        
        /// <summary>
        /// 初始化 ShimRecruitItemApplyData 的新实例。
        ///</summary>
        public ShimRecruitItemApplyData()
        {
        }
        
        /// <summary>
        /// 初始化 ShimRecruitItemApplyData 的新实例。
        ///</summary>
        /// <param name="instance">这个填充程序为其提供行为的对象的实例。</param>
        public ShimRecruitItemApplyData(global::Belvono.Api.Domain.RecruitItemApplyData instance)
            : 
                base(instance)
        {
        }

        /// <summary>
        /// Per-instance replacement for the Sales setter. The delegate receives only the new value,
        /// because the object being shimmed was already fixed by the constructor that took an
        /// instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SalesSetString
        {
            // The name and binding flags identify the public instance method this delegate stands
            // in for. A property named Sales compiles to a setter method named set_Sales.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sales", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the one-argument delegate in one that also takes the
                // RecruitItemApplyData receiver and ignores it, which is the shape the runtime
                // invokes. this.Instance limits the detour to the wrapped object, and the trailing
                // typeof(void), typeof(string) select the method that returns nothing and takes
                // one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "set_Sales", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Per-instance replacement for the Sales getter. For example, new
        /// ShimRecruitItemApplyData(data) { SalesGet = () =&gt; "5" } makes data.Sales read "5"
        /// inside a ShimsContext, while other objects keep their real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SalesGet
        {
            // Targets get_Sales, the method that reading Sales compiles to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sales", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the setter registration, only typeof(string) follows the method name
                // here. It is the return type, and no parameter types follow because a getter
                // takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "get_Sales", typeof(string));
            }
        }

        /// <summary>
        /// Same pattern as SalesSetString, applied to the ActivityPrice setter of the wrapped
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivityPriceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once registered, the delegate receives each string assigned to ActivityPrice on
                // this object in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "set_ActivityPrice", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces reads of ActivityPrice on this one object. Whatever string the delegate returns
        /// is what callers see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActivityPriceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A string return type with an empty parameter list identifies get_ActivityPrice.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "get_ActivityPrice", typeof(string));
            }
        }

        /// <summary>
        /// Detour for writes to ActivityStock on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivityStockSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityStock", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning this property registers the detour at once. There is no getter, so a
                // test cannot read back which delegate is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "set_ActivityStock", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces reads of ActivityStock on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActivityStockGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityStock", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered like the other getters, with the wrapped object as the instance key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "get_ActivityStock", typeof(string));
            }
        }

        /// <summary>
        /// Detour for writes to ItemId on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and single string parameter tell set_ItemId apart from
                // get_ItemId, which belongs to the same property but has a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "set_ItemId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces reads of ItemId on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "get_ItemId", typeof(string));
            }
        }

        /// <summary>
        /// Detour for writes to OriginalPrice on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalPriceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "set_OriginalPrice", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces reads of OriginalPrice. This is the last per-instance accessor pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalPriceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RecruitItemApplyData, string>(), typeof(global::Belvono.Api.Domain.RecruitItemApplyData), this.Instance, "get_OriginalPrice", typeof(string));
            }
        }

        /// <summary>
        /// 设置行为是否表示对基础填充值的调用。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. Assigning attaches the behavior to RecruitItemApplyData as a type, so it
            // covers every instance and every member without its own delegate, not just the object
            // this shim wraps.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RecruitItemApplyData), value);
            }
        }
        
        /// <summary>
        /// 设置行为是否表示对基础填充值的调用。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members fall through to the real RecruitItemApplyData
            // code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RecruitItemApplyData), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置行为是否表示对基础填充值的调用。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member throw ShimNotImplementedException when
            // called, which exposes calls a test did not plan for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RecruitItemApplyData), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Static detour for the public parameterless constructor. No parameter types follow
        /// typeof(void) in the registration below, and the delegate receives the object under
        /// construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitItemApplyData> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument applies this detour to every construction. The real
                // constructor body is replaced, so anything it would set up does not happen while
                // the detour is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The delegates here take the receiving object as their first argument. They are
        /// registered with a null instance, so they detour the accessor on every
        /// RecruitItemApplyData, including objects created after assignment.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sales setter for all instances. The first argument tells the delegate which object
            /// was written to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitItemApplyData, string> SalesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sales", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passed on without Uncurrify, because the delegate already has the
                    // receiver-first shape the runtime calls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "set_Sales", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sales getter for all instances. For example, SalesGet = d =&gt; "0" makes every
            /// object read "0" for Sales.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitItemApplyData, string> SalesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sales", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "get_Sales", typeof(string));
                }
            }

            /// <summary>
            /// ActivityPrice setter for all instances, receiving the target object and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitItemApplyData, string> ActivityPriceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "set_ActivityPrice", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ActivityPrice getter for all instances. The delegate can return a different value
            /// per object by inspecting its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitItemApplyData, string> ActivityPriceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "get_ActivityPrice", typeof(string));
                }
            }

            /// <summary>
            /// ActivityStock setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitItemApplyData, string> ActivityStockSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityStock", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "set_ActivityStock", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ActivityStock getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitItemApplyData, string> ActivityStockGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityStock", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "get_ActivityStock", typeof(string));
                }
            }

            /// <summary>
            /// ItemId setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitItemApplyData, string> ItemIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "set_ItemId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ItemId getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitItemApplyData, string> ItemIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "get_ItemId", typeof(string));
                }
            }

            /// <summary>
            /// OriginalPrice setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitItemApplyData, string> OriginalPriceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "set_OriginalPrice", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// OriginalPrice getter for all instances. As with the others, the signature passed
            /// below is a string return and no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitItemApplyData, string> OriginalPriceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitItemApplyData), null, "get_OriginalPrice", typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
