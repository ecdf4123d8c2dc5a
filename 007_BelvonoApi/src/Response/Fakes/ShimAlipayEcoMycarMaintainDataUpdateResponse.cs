/*
 * Lets tests replace the constructor and the Info accessors of
 * AlipayEcoMycarMaintainDataUpdateResponse with delegates through the Microsoft Fakes shim
 * runtime. Instance-level InfoGet and InfoSetString act only on the object held in Instance. The
 * AllInstances versions act on every object and receive it as their first argument. Members
 * without a delegate follow the type-wide behaviour chosen through Behavior, and detours apply
 * only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayEcoMycarMaintainDataUpdateResponse 的 ShimAlipayEcoMycarMaintainDataUpdateResponse</summary>
    [ShimClass(typeof(AlipayEcoMycarMaintainDataUpdateResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoMycarMaintainDataUpdateResponse 的填充码")]
    public class ShimAlipayEcoMycarMaintainDataUpdateResponse : ShimBase<AlipayEcoMycarMaintainDataUpdateResponse>
    {
        /// <summary>初始化新的填充实例。</summary>
        public ShimAlipayEcoMycarMaintainDataUpdateResponse()
        {
        }

        /// <summary>为给定实例初始化新的填充。</summary>
        public ShimAlipayEcoMycarMaintainDataUpdateResponse(AlipayEcoMycarMaintainDataUpdateResponse instance) : base(instance)
        {
        }

        /// <summary>设置填充类的当前行为为委托当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members defer to the runtime's ShimBehaviors.Current at the time they are
            // called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充类的当前行为为“调用时引发”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this type with no delegate now throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为此类型的所有填充成员设置填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is set for the type as a whole, not just for Instance, and cannot
                // be read back since the property has no getter.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarMaintainDataUpdateResponse), value);
            }
        }

        /// <summary>为与“AlipayEcoMycarMaintainDataUpdateResponse”的填充进行交互设置构造函数模式。</summary>
        public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this replace the constructor body for every new object,
                // with the new object handed to the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>String Info 的 get 访问器填充</summary>
        public FakesDelegates.Func<string> InfoGet
        {
            [ShimMethod("get_Info", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the receiver-taking form the
                // runtime expects, and Instance keeps the detour to one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateResponse, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateResponse), Instance, "get_Info", typeof(string));
            }
        }

        /// <summary>String Info 的 set 访问器填充</summary>
        public FakesDelegates.Action<string> InfoSetString
        {
            [ShimMethod("set_Info", 20)]
            set
            {
                // Matched as returning void and taking one string; the real setter no longer runs
                // for this object, so the delegate decides what happens to the value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateResponse, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateResponse), Instance, "set_Info", typeof(void), typeof(string));
            }
        }

        /// <summary>为与其他填充进行交互设置所有实例模式。</summary>
        public static class AllInstances
        {
            /// <summary>String Info 的 get 访问器填充</summary>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateResponse, string> InfoGet
            {
                [ShimMethod("get_Info", 20)]
                set
                {
                    // Passing null instead of an instance applies the getter detour to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateResponse), null, "get_Info", typeof(string));
                }
            }

            /// <summary>String Info 的 set 访问器填充</summary>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateResponse, string> InfoSetString
            {
                [ShimMethod("set_Info", 20)]
                set
                {
                    // Type-wide setter detour: the delegate gets the target object followed by the
                    // new Info value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateResponse), null, "set_Info", typeof(void), typeof(string));
                }
            }
        }
    }
}
