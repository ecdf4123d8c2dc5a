/*
 * Routes calls on CityFunction to test delegates through the Microsoft Fakes shim runtime,
 * covering its constructor and the CityCode, CityName and FunctionType accessors. A test either
 * wraps one object in a ShimCityFunction and sets its instance properties, or uses the static
 * AllInstances members to detour the same accessors for every object. Each setter registers its
 * delegate with ShimRuntime.SetShimPublicInstance by accessor name, return type and parameter
 * types. Those must match the real accessor's signature, which is why FunctionType is registered
 * with List<string> rather than string. The static Behavior setter, reached directly or through
 * BehaveAsCurrent and BehaveAsNotImplemented, decides what members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>CityFunction 的填充程序</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.CityFunction))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("CityFunction 的填充码")]
    public class ShimCityFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.CityFunction>
    {
        /// <summary>
        /// Creates a shim without naming a target. The per-object properties below then bind to
        /// whatever this.Instance the parameterless ShimBase constructor leaves, so wrap an
        /// existing CityFunction when that specific object must be detoured.
        /// </summary>
        public ShimCityFunction()
        {
        }


        /// <param name="instance">正在填充实例的目标实例。</param>
        public ShimCityFunction(global::Belvono.Api.Domain.CityFunction instance) : base(instance)
        {
        }


        /// <summary>
        /// Falls back to the real CityFunction code for any member that has not been given a
        /// delegate.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Turns calls to undelegated CityFunction members into failures, so a test learns at once
        /// if code under test touches an accessor it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Applies to the CityFunction type as a whole through AttachToType, not to this.Instance,
        /// so setting it from any ShimCityFunction object changes behavior for all of them. There
        /// is no getter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CityFunction), value);
            }
        }


        /// <summary>
        /// Uncurrify adapts the argument-free Func&lt;string&gt; into the target-first form the
        /// runtime stores, and this.Instance limits the detour to the wrapped object. Two shims
        /// wrapping two objects can therefore return different codes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CityFunction, string>(value), typeof(global::Belvono.Api.Domain.CityFunction), this.Instance, "get_CityCode", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Registered under set_CityCode with a void return and a single string parameter; the
        /// delegate sees every value assigned to the wrapped object's CityCode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CityCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CityFunction, string>(value), typeof(global::Belvono.Api.Domain.CityFunction), this.Instance, "set_CityCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// The name getter for the wrapped object only; other CityFunction objects keep their real
        /// or type-wide behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CityFunction, string>(value), typeof(global::Belvono.Api.Domain.CityFunction), this.Instance, "get_CityName", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Receives each name assigned to the wrapped object, matched by set_CityName with one
        /// string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CityNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CityFunction, string>(value), typeof(global::Belvono.Api.Domain.CityFunction), this.Instance, "set_CityName", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Declared after the property shims, but nothing ties it to them. It detours the
        /// parameterless constructor for every CityFunction, since null is passed as the instance,
        /// and hands the new object to the delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CityFunction> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CityFunction), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// The runtime matches this getter by its List&lt;string&gt; return type. Whatever list the
        /// delegate returns is what callers receive. If the delegate returns the same list object
        /// on every call, additions made by a caller stay visible on later reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> FunctionTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CityFunction, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.CityFunction), this.Instance, "get_FunctionType", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// The parameter-type array holds List&lt;string&gt;, so the delegate is matched to a
        /// setter taking that list. The delegate gets the caller's list reference, not a copy made
        /// here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> FunctionTypeSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FunctionType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CityFunction, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.CityFunction), this.Instance, "set_FunctionType", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
            }
        }


        /// <summary>CityFunction 的所有实例的类型安全填充程序。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes the CityFunction as an explicit first argument and, with null as the instance,
            /// applies to every object. That lets one delegate return a code that depends on the
            /// object, for example by reading another of its members.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CityFunction, string> CityCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CityFunction), null, "get_CityCode", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Captures CityCode assignments on every CityFunction, with the target object passed
            /// first and the new code second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CityFunction, string> CityCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CityFunction), null, "set_CityCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// A type-wide CityName getter; once set, every CityFunction reports the name this
            /// delegate chooses for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CityFunction, string> CityNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CityFunction), null, "get_CityName", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Catches every CityName assignment on any CityFunction, giving the delegate the
            /// object and the new name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CityFunction, string> CityNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CityFunction), null, "set_CityName", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// Every CityFunction returns the list this delegate produces. Returning a new list per
            /// call keeps objects from sharing one mutable list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CityFunction, global::System.Collections.Generic.List<string>> FunctionTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CityFunction), null, "get_FunctionType", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Sees every FunctionType assignment across all CityFunction objects, with the list
            /// reference passed as given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CityFunction, global::System.Collections.Generic.List<string>> FunctionTypeSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FunctionType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CityFunction), null, "set_FunctionType", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
                }
            }
        }
    }
}
