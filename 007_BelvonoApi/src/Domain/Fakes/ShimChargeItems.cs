/*
 * Redirects calls on ChargeItems to delegates that a test supplies, using the Microsoft Fakes shim
 * runtime, so a test can control its constructor and its ItemName and ItemPrice accessors. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicInstance along with the
 * member name, return type and parameter types, which together pick the accessor to detour.
 * Properties on a ShimChargeItems object pass this.Instance, so they affect only the wrapped
 * object. The static Constructor and the AllInstances members pass null, so they affect every
 * object of the type. Behavior and its two shortcut methods decide what happens to ChargeItems
 * members that have no delegate assigned.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>ChargeItems 的填充程序</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ChargeItems))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ChargeItems 的填充码")]
    public class ShimChargeItems : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ChargeItems>
    {
        /// <summary>
        /// Takes no target, so this.Instance, which every per-object setter below passes on, is
        /// only what the parameterless ShimBase constructor provides; use the other constructor
        /// when one existing object must be detoured.
        /// </summary>
        public ShimChargeItems()
        {
        }


        /// <param name="instance">正在填充实例的目标实例。</param>
        public ShimChargeItems(global::Belvono.Api.Domain.ChargeItems instance) : base(instance)
        {
        }


        /// <summary>
        /// Lets ChargeItems members that have no delegate assigned keep running their real code, by
        /// attaching the CurrentProxy behavior through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any ChargeItems member without an assigned delegate throw instead of running,
        /// which exposes calls a test did not set up; it goes through Behavior just as
        /// BehaveAsCurrent does.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, with no getter, so a test cannot read back the behavior in force. It is
        /// attached to the type, so it covers all ChargeItems objects and not just this.Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ChargeItems), value);
            }
        }


        /// <summary>
        /// Detours the parameterless constructor, matched by ".ctor", a void return and an empty
        /// Type array. The delegate receives the object being built, so a test can fill it in
        /// instead of running the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ChargeItems> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ChargeItems), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// The delegate here takes no ChargeItems argument. Uncurrify wraps it into the form the
        /// runtime expects, which takes the target first and ignores it, and the detour is bound to
        /// this.Instance alone. For example, ItemNameGet = () =&gt; "Parking" makes only the
        /// wrapped object report "Parking".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ChargeItems, string>(value), typeof(global::Belvono.Api.Domain.ChargeItems), this.Instance, "get_ItemName", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Matched as set_ItemName with a void return and one string parameter. Each value assigned
        /// to the wrapped object goes to the delegate instead of being stored, so a later ItemName
        /// read shows it only if the real getter or a shimmed one supplies it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ChargeItems, string>(value), typeof(global::Belvono.Api.Domain.ChargeItems), this.Instance, "set_ItemName", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// ItemPrice is typed as string here, as typeof(string) shows, so a fake price such as
        /// "12.50" must be given as text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemPriceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemPrice", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ChargeItems, string>(value), typeof(global::Belvono.Api.Domain.ChargeItems), this.Instance, "get_ItemPrice", typeof(string), new global::System.Type[0]);
            }
        }


        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemPriceSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemPrice", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ChargeItems, string>(value), typeof(global::Belvono.Api.Domain.ChargeItems), this.Instance, "set_ItemPrice", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>ChargeItems 的所有实例的类型安全填充程序。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-object ItemNameGet, this delegate receives the ChargeItems as its
            /// first argument. Because null is passed as the instance, the detour reaches every
            /// object, including ones the test never holds a reference to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ChargeItems, string> ItemNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ChargeItems), null, "get_ItemName", typeof(string), new global::System.Type[0]);
                }
            }


            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ChargeItems, string> ItemNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ChargeItems), null, "set_ItemName", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// One assignment here fixes the price text returned by every ChargeItems object while
            /// the detour is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ChargeItems, string> ItemPriceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemPrice", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ChargeItems), null, "get_ItemPrice", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// The delegate gets both the object and the incoming price text, so a test can record
            /// which object was assigned which price.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ChargeItems, string> ItemPriceSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemPrice", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ChargeItems), null, "set_ItemPrice", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
