/*
 * Lets tests replace the constructor and the eight string property accessors of BenefitInfo,
 * either on one object or on every object of that type. Each write-only property takes a delegate
 * and passes it to ShimRuntime.SetShimPublicInstance with the target type, the accessor's name,
 * its return type and its parameter types, so the runtime can find the one member to replace.
 * Per-object setters pass Instance, the object this shim wraps, and first reshape the closure with
 * Uncurrify so that it takes that object as its first argument. The AllInstances and Constructor
 * setters pass null and take delegates that already receive the object. The static Behavior
 * setter, reached through the two BehaveAs methods, sets how BenefitInfo members that have no
 * delegate behave, and all of these registrations need an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// BenefitInfo 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.BenefitInfo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BenefitInfo 的填充码")]
    public class ShimBenefitInfo : ShimBase<global::Belvono.Api.Domain.BenefitInfo>
    {
        /// <summary>
        /// Used when the test has no BenefitInfo of its own to bind; whatever object ShimBase holds
        /// as Instance is the one that the per-object setters below target.
        /// </summary>
        public ShimBenefitInfo()
        {
        }

        /// <summary>
        /// Binds the shim to an existing BenefitInfo, so per-object setters affect calls on that
        /// object only. For objects a and b, a shim built on a with StatusGet set makes a.Status
        /// use the delegate, while b.Status keeps its own code.
        /// </summary>
        public ShimBenefitInfo(global::Belvono.Api.Domain.BenefitInfo instance) : base(instance)
        {
        }

        /// <summary>
        /// <para>默认情况下，此填充码会在调用时有选择地通过调用委托或转到原始方法来表现当前类型的行为。您可以通过在此类型上调用 ShimBehaviors.Current 方法来更改默认行为。</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // BenefitInfo type as a whole, not to the object held by any one shim instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// <para>禁用您尚未输入的任何方法的填充码将导致引发一个异常。如果填充码是一个空类型，所有方法调用都会引发异常，除非为它们创建了委托。这种情况下的行为类似于在填充码中使用  ShimBehaviors.NotImplemented。</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for strict tests, because it makes any BenefitInfo member the code under test
            // touches without a delegate fail at once, which shows which accessors still need
            // stubs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 修改此类型的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the attached behavior can't be read back here, and each
            // assignment affects the whole BenefitInfo type rather than only the wrapped Instance.
            set
            {
                // AttachToType is keyed on typeof(BenefitInfo), so shims for other types keep
                // their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BenefitInfo), value);
            }
        }

        /// <summary>
        /// Replaces the BenefitInfoId getter on the wrapped object only. The delegate takes no
        /// argument because Instance already fixes which object it serves.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BenefitInfoIdGet
        {
            // The name get_BenefitInfoId must match the CLR accessor name exactly, as must the
            // same string passed to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitInfoId", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a Func<BenefitInfo, string> whose first
                // argument, the object being read, the closure never sees. A String return type
                // and an empty parameter array select the getter. For example,
                // shim.BenefitInfoIdGet = () => "B-1" makes reading BenefitInfoId on Instance
                // return "B-1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "get_BenefitInfoId", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the BenefitInfoId setter on the wrapped object. The delegate receives the
        /// assigned value, and the property's own setter body does not run, so a delegate that only
        /// records the value leaves the object's state as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BenefitInfoIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitInfoId", 20)]
            set
            {
                // Setters are looked up by a void return type and a single String parameter.
                // Uncurrify reshapes Action<string> into Action<BenefitInfo, string>, with the
                // object argument dropped before the closure runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "set_BenefitInfoId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Same pattern as BenefitInfoIdGet, for BenefitNameCn. Whatever string the delegate
        /// returns, null included, reaches the caller unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BenefitNameCnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitNameCn", 20)]
            set
            {
                // The runtime matches get_BenefitNameCn by name, String return type and no
                // parameters; if any of these differs from the real accessor, no member is
                // matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "get_BenefitNameCn", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Lets a test capture values the code under test writes to BenefitNameCn on this object
        /// without the real setter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BenefitNameCnSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitNameCn", 20)]
            set
            {
                // The one-element Type array describes the setter's single String parameter;
                // passing it empty would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "set_BenefitNameCn", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Replaces the BenefitName getter on the wrapped object. It is registered separately from
        /// BenefitNameCnGet, so stubbing one name leaves the other on its real accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BenefitNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitName", 20)]
            set
            {
                // Registered against Instance, so a second shim built on another BenefitInfo can
                // give that object a different BenefitName at the same time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "get_BenefitName", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Each assignment to this object's BenefitName calls the delegate with the new string, for
        /// example "Gold" when the code under test sets BenefitName = "Gold".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BenefitNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitName", 20)]
            set
            {
                // Same lookup as the other setters: the name set_BenefitName, a void return and
                // one String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "set_BenefitName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Replaces the BenefitType getter on the wrapped object. The property is a string, so a
        /// test can return any text, and this shim does no check against any list of allowed types.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BenefitTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitType", 20)]
            set
            {
                // The closure is reshaped by Uncurrify before registration, like every per-object
                // getter here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "get_BenefitType", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the BenefitType setter on the wrapped object. Tests can use it to check which
        /// type value the code assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BenefitTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "set_BenefitType", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Static because no object exists until the constructor runs. The delegate receives the
        /// new BenefitInfo and runs in place of the parameterless constructor body, and only that
        /// constructor is matched, as the empty Type array below shows.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BenefitInfo> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here because Action<BenefitInfo> already takes the object, and null
                // as the instance applies the detour to every construction. For example,
                // Constructor = b => new ShimBenefitInfo(b) { StatusGet = () => "X" } makes every
                // BenefitInfo created afterwards report Status "X".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the DispatchDt getter on the wrapped object. The value is a plain string and
        /// nothing here parses it as a date, so the delegate decides its exact format.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DispatchDtGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DispatchDt", 20)]
            set
            {
                // Lookup uses get_DispatchDt, a String return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "get_DispatchDt", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the DispatchDt setter on the wrapped object. The delegate sees the string
        /// exactly as the caller passed it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DispatchDtSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DispatchDt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "set_DispatchDt", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Replaces the EndDt getter on the wrapped object. Like StartDt it is typed String, so a
        /// test checking date ranges has to return text in whatever format the reading code
        /// expects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> EndDtGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndDt", 20)]
            set
            {
                // Registered per object, so EndDt can differ between two shimmed BenefitInfo
                // objects in one test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "get_EndDt", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the EndDt setter on the wrapped object and passes the assigned string to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> EndDtSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndDt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "set_EndDt", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Replaces the StartDt getter on the wrapped object. It is paired with EndDtGet when a
        /// test needs both ends of a period under its control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StartDtGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartDt", 20)]
            set
            {
                // Lookup uses get_StartDt, a String return and an empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "get_StartDt", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the StartDt setter on the wrapped object. The delegate runs once for each
        /// assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> StartDtSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartDt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "set_StartDt", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Replaces the Status getter on the wrapped object. For example, StatusGet = () =&gt;
        /// "Expired" makes this object's Status read "Expired" for as long as the shim stays
        /// registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                // Same registration shape as the other getters; only the accessor name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "get_Status", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Status setter on the wrapped object. The delegate runs instead of the real
        /// setter, so the getter keeps returning its old value unless it is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> StatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BenefitInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.BenefitInfo), Instance, "set_Status", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-object setters. Each passes null instead of Instance
        /// so that the delegate serves every BenefitInfo, and each takes the object as its first
        /// argument because no object is fixed in advance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.BenefitInfoIdGet = b =&gt; "ID-" + b.GetHashCode() gives
            /// each object its own computed ID from one delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BenefitInfo, global::System.String> BenefitInfoIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitInfoId", 20)]
                set
                {
                    // Passed straight through without Uncurrify, because Func<BenefitInfo, string>
                    // already has the shape the runtime calls with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "get_BenefitInfoId", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the object being written and the new value, so one handler can
            /// keep values apart per object, for example in a dictionary keyed by the BenefitInfo.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BenefitInfo, global::System.String> BenefitInfoIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitInfoId", 20)]
                set
                {
                    // Setter lookup as before: the name set_BenefitInfoId, a void return and one
                    // String parameter, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "set_BenefitInfoId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Supplies BenefitNameCn for every BenefitInfo; the delegate can use its object
            /// argument to return different names per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BenefitInfo, global::System.String> BenefitNameCnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitNameCn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "get_BenefitNameCn", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives each assignment to BenefitNameCn on any BenefitInfo, paired with the object
            /// written to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BenefitInfo, global::System.String> BenefitNameCnSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitNameCn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "set_BenefitNameCn", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Supplies BenefitName for every BenefitInfo through one delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BenefitInfo, global::System.String> BenefitNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "get_BenefitName", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives each assignment to BenefitName on any BenefitInfo, with the target object
            /// as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BenefitInfo, global::System.String> BenefitNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "set_BenefitName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Supplies BenefitType for every BenefitInfo, for example b =&gt; "Coupon" to make all
            /// objects report the same type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BenefitInfo, global::System.String> BenefitTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "get_BenefitType", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives each assignment to BenefitType on any BenefitInfo.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BenefitInfo, global::System.String> BenefitTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "set_BenefitType", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Supplies DispatchDt for every BenefitInfo as a string; no date conversion happens at
            /// this layer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BenefitInfo, global::System.String> DispatchDtGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DispatchDt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "get_DispatchDt", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives each DispatchDt assignment on any BenefitInfo, with the target object and
            /// the string value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BenefitInfo, global::System.String> DispatchDtSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DispatchDt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "set_DispatchDt", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Supplies EndDt for every BenefitInfo; it is often set together with StartDtGet so
            /// that each object reports a consistent period.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BenefitInfo, global::System.String> EndDtGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndDt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "get_EndDt", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives each EndDt assignment on any BenefitInfo.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BenefitInfo, global::System.String> EndDtSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndDt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "set_EndDt", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Supplies StartDt for every BenefitInfo through one delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BenefitInfo, global::System.String> StartDtGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartDt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "get_StartDt", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives each StartDt assignment on any BenefitInfo.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BenefitInfo, global::System.String> StartDtSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartDt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "set_StartDt", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Supplies Status for every BenefitInfo, for example b =&gt; "Active" to make all
            /// objects report one status.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BenefitInfo, global::System.String> StatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "get_Status", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives each Status assignment on any BenefitInfo. Because it replaces the setter
            /// type-wide, no object's Status changes through normal assignment while it is
            /// registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BenefitInfo, global::System.String> StatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set
                {
                    // Registered with a null instance and the set_Status signature, so it covers
                    // every object, like the rest of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BenefitInfo), null, "set_Status", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
        }
    }
}
