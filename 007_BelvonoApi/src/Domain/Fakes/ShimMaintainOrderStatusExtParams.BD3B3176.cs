/*
 * Lets a test replace the parameterless constructor and the property accessors of
 * MaintainOrderStatusExtParams with its own delegates through the Microsoft Fakes shim runtime.
 * Each write-only property takes a delegate and passes it to ShimRuntime with the target type, the
 * accessor's name and its return and parameter types, which is how the runtime finds the method to
 * detour. Instance members on a shim object pass this.Instance, so the detour affects only that
 * one object. The static members, including those in AllInstances, pass null, so the detour covers
 * every object of the type. The static Behavior setter decides what members with no delegate do,
 * and detours apply only while a ShimsContext is open.
 */
#pragma warning disable 1591

using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Shim type for <see cref="Belvono.Api.Domain.MaintainOrderStatusExtParams" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("MaintainOrderStatusExtParams 的填充码")]
    public class ShimMaintainOrderStatusExtParams : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.MaintainOrderStatusExtParams>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimMaintainOrderStatusExtParams" /> class</summary>
        public ShimMaintainOrderStatusExtParams()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimMaintainOrderStatusExtParams" /> class</summary>
        /// <param name="instance">The instance of type <see cref="global::Belvono.Api.Domain.MaintainOrderStatusExtParams" /></param>
        public ShimMaintainOrderStatusExtParams(global::Belvono.Api.Domain.MaintainOrderStatusExtParams instance):
            base(instance)
        {
        }


        /// <summary>Sets the specified behavior on all instances of this object</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate attached run their real code, so a test
            // can shim only the accessors it cares about and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the specified behavior on all instances of this object</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member with no delegate throw when it is called, which
            // exposes calls a test did not plan for; members that have a delegate still use it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the specified behavior on all instances of this object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the chosen behavior is held by the shim runtime for the type, not by
            // this class, so it cannot be read back here and it covers all objects of the type,
            // not just one shim.
            set
            {
                // Passing the Type rather than an instance is what makes the fallback behavior
                // type-wide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), value);
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.MaintainOrderStatusExtParams()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainOrderStatusExtParams> Constructor
        {
            // The attribute ties this setter to the constructor by its runtime name .ctor, and the
            // same string is passed to the runtime below to locate the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance, the name .ctor and a void return register the delegate for
                // every construction with no arguments; the delegate receives the object being
                // built, so it can fill in properties in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_LogisticsCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogisticsCodeGet
        {
            // From here each pair of setters covers one property, using the get_ and set_ names C#
            // gives property accessors, and each pair follows the same pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogisticsCode", 20)]
            set
            {
                // Uncurrify turns the test's Func<string>, which has no receiver, into one that
                // also takes the MaintainOrderStatusExtParams and ignores it, the shape the
                // runtime expects; this.Instance limits the detour to the object wrapped by this
                // shim, and typeof(string) is the getter's return type used to match the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "get_LogisticsCode", typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_LogisticsCode(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogisticsCodeSetString
        {
            // The delegate gets only the incoming string, and it runs in place of the real
            // assignment, so the object's stored value changes only if the delegate itself changes
            // it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogisticsCode", 20)]
            set
            {
                // typeof(void) and then typeof(string) give the return type and the single
                // parameter type, in that order, which is the signature the runtime matches for
                // set_LogisticsCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "set_LogisticsCode", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_LogisticsCompany()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogisticsCompanyGet
        {
            // Same pattern as LogisticsCodeGet; only the name string and the property differ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogisticsCompany", 20)]
            set
            {
                // Example: after LogisticsCompanyGet = () => "X", reading LogisticsCompany on this
                // shim's object returns "X", while other objects keep their real getter unless
                // AllInstances.LogisticsCompanyGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "get_LogisticsCompany", typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_LogisticsCompany(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogisticsCompanySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogisticsCompany", 20)]
            set
            {
                // Registered for this.Instance only, so writes to LogisticsCompany on other
                // objects still run the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "set_LogisticsCompany", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_LogisticsNo()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogisticsNoGet
        {
            // The getter for LogisticsNo, detoured the same way as the other getters in this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogisticsNo", 20)]
            set
            {
                // The delegate is called on each read, so a test can return a different value per
                // call, for example by counting reads in a captured variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "get_LogisticsNo", typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_LogisticsNo(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogisticsNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogisticsNo", 20)]
            set
            {
                // Replaces set_LogisticsNo for this one object; the assigned string reaches the
                // delegate as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "set_LogisticsNo", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_OrderStatusTxt()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderStatusTxtGet
        {
            // The getter for OrderStatusTxt, detoured the same way as the other getters in this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderStatusTxt", 20)]
            set
            {
                // Because the receiver is dropped by Uncurrify, the delegate cannot see which
                // object is being read, which is why these members are bound to a single instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "get_OrderStatusTxt", typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_OrderStatusTxt(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderStatusTxtSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderStatusTxt", 20)]
            set
            {
                // After this, code that sets OrderStatusTxt on the shimmed object runs the test's
                // delegate instead of storing the text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "set_OrderStatusTxt", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_ReceiverAddr()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiverAddrGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiverAddr", 20)]
            set
            {
                // Getter detour for ReceiverAddr on this shim's object, with string as the return
                // type used for the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "get_ReceiverAddr", typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_ReceiverAddr(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiverAddrSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiverAddr", 20)]
            set
            {
                // Setter detour for ReceiverAddr; the name, void return and string parameter must
                // all match the real accessor for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "set_ReceiverAddr", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_SenderAddr()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SenderAddrGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SenderAddr", 20)]
            set
            {
                // Getter detour for SenderAddr, limited to this.Instance like the other
                // instance-level members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "get_SenderAddr", typeof(string));
            }
        }

        /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_SenderAddr(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SenderAddrSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SenderAddr", 20)]
            set
            {
                // The last per-object setter; it covers set_SenderAddr with the same void and
                // string signature as the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string>(), typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), this.Instance, "set_SenderAddr", typeof(void), typeof(string));
            }
        }

        /// <summary>Exposes the static methods for all instances for the specified shimmed type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_LogisticsCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> LogisticsCodeGet
            {
                // In AllInstances each delegate takes the object as its first argument, so a
                // single delegate serves every object and can tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogisticsCode", 20)]
                set
                {
                    // The delegate already has the receiver parameter, so no Uncurrify is needed,
                    // and null instead of an instance applies it to every
                    // MaintainOrderStatusExtParams, including objects created inside the code
                    // under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "get_LogisticsCode", typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_LogisticsCode(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> LogisticsCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogisticsCode", 20)]
                set
                {
                    // For setters the delegate receives the object first and the assigned string
                    // second; for example (o, v) => seen.Add(v) records each value written to
                    // LogisticsCode by any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "set_LogisticsCode", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_LogisticsCompany()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> LogisticsCompanyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogisticsCompany", 20)]
                set
                {
                    // Type-wide getter for LogisticsCompany; the delegate can return a value based
                    // on the object it is given, such as another property read from it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "get_LogisticsCompany", typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_LogisticsCompany(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> LogisticsCompanySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogisticsCompany", 20)]
                set
                {
                    // Type-wide setter for LogisticsCompany, with the same void return and string
                    // parameter as the instance-level version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "set_LogisticsCompany", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_LogisticsNo()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> LogisticsNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogisticsNo", 20)]
                set
                {
                    // Type-wide getter for LogisticsNo; every read on any object of the type goes
                    // through this delegate while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "get_LogisticsNo", typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_LogisticsNo(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> LogisticsNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogisticsNo", 20)]
                set
                {
                    // Type-wide setter for LogisticsNo; a delegate that does nothing makes every
                    // assignment to LogisticsNo have no effect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "set_LogisticsNo", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_OrderStatusTxt()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> OrderStatusTxtGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderStatusTxt", 20)]
                set
                {
                    // Type-wide getter for OrderStatusTxt, keyed by the same get_OrderStatusTxt
                    // name as the instance-level setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "get_OrderStatusTxt", typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_OrderStatusTxt(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> OrderStatusTxtSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderStatusTxt", 20)]
                set
                {
                    // Type-wide setter for OrderStatusTxt; the object and the new text arrive in
                    // that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "set_OrderStatusTxt", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_ReceiverAddr()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> ReceiverAddrGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiverAddr", 20)]
                set
                {
                    // Type-wide getter for ReceiverAddr, using the same name and return type as
                    // the per-object version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "get_ReceiverAddr", typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_ReceiverAddr(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> ReceiverAddrSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiverAddr", 20)]
                set
                {
                    // Type-wide setter for ReceiverAddr, registered with a null instance like
                    // every member of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "set_ReceiverAddr", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.get_SenderAddr()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> SenderAddrGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SenderAddr", 20)]
                set
                {
                    // Type-wide getter for SenderAddr; it needs no shim object, so a test can set
                    // it before any MaintainOrderStatusExtParams exists.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "get_SenderAddr", typeof(string));
                }
            }

            /// <summary>Sets the stub of MaintainOrderStatusExtParams.set_SenderAddr(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainOrderStatusExtParams, string> SenderAddrSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SenderAddr", 20)]
                set
                {
                    // Type-wide setter for SenderAddr, the last accessor this class can detour;
                    // properties not listed here keep their real code or follow Behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainOrderStatusExtParams), null, "set_SenderAddr", typeof(void), typeof(string));
                }
            }
        }
    }
}
