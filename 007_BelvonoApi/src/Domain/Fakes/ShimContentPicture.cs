/*
 * Replaces members of ContentPicture with test delegates through the Microsoft Fakes shim runtime,
 * either for one wrapped object or for every object of the type. Per-object properties hand the
 * wrapped Instance to ShimRuntime.SetShimPublicInstance, so only calls on that object are
 * redirected, while the nested AllInstances members pass null and receive the target object as
 * their first delegate parameter. Each registration names the compiled accessor, such as
 * get_Location, together with its return type and parameter types, and these pick the member to
 * replace. The static Behavior setter decides what members without an assigned delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// ContentPicture 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ContentPicture))]
    [DebuggerDisplay("ContentPicture 的填充码")]
    public class ShimContentPicture : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ContentPicture>
    {
        /// <summary>
        /// 创建 ShimContentPicture 的新实例
        /// </summary>
        public ShimContentPicture()
        {
        }
        /// <summary>
        /// 创建 ShimContentPicture 的新实例，若要配置方法挂钩，请使用实例构造函数 (Of ( <global::Belvono.Api.Domain.ContentPicture> ))。
        /// </summary>
        /// <param name="instance">实例化要填充的类型。</param>
        public ShimContentPicture(global::Belvono.Api.Domain.ContentPicture instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 附加填充以使用当前的行为，这由 Behavior 属性指定。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes members with no configured delegate through ShimBehaviors.CurrentProxy, which
            // defers to whatever ShimBehaviors.Current is when the call happens, not when this
            // method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 附加填充以使用未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any ContentPicture member left without a delegate throw instead of running its
            // real body, so a test sees calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置填充所使用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: with no getter, the attached behavior can be replaced from here but
            // never read back.
            set
            {
                // Attaches to the type as a whole rather than to the wrapped Instance, so the
                // behavior reaches every ContentPicture object.
                ShimBehaviors.AttachToType(typeof(ContentPicture), value);
            }
        }
        /// <summary>
        /// 获取或设置方法 ContentPicture.ContentPicture() 的Fake的实例行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ContentPicture> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes null as the instance because construction has no existing receiver; the
                // delegate is handed the object being built and runs in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ContentPicture), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置方法 ContentPicture.Location 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LocationGet
        {
            [ShimMethod("get_Location", 20)]
            set
            {
                // Binds the getter override to Instance, the object given to the constructor, so
                // other ContentPicture objects keep their real Location getter; the delegate takes
                // no receiver, unlike the AllInstances form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ContentPicture), Instance, "get_Location", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 ContentPicture.Location 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LocationSetString
        {
            [ShimMethod("set_Location", 20)]
            set
            {
                // Matched by the name set_Location, a void return and one string parameter; if the
                // property's type changed, these type arguments would no longer describe it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ContentPicture), Instance, "set_Location", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 ContentPicture.Name 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // Only reads of Name on the wrapped object go to the delegate; reads on any other
                // object run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ContentPicture), Instance, "get_Name", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 ContentPicture.Name 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // The delegate receives the assigned string and replaces the real setter, so
                // nothing is stored unless the delegate stores it, and the real getter then
                // returns the old value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ContentPicture), Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 ContentPicture.Type 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                // Per-object override of the Type getter, registered with a string return type to
                // match the property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ContentPicture), Instance, "get_Type", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 ContentPicture.Type 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                // Like the other setters, this replaces the write only on the wrapped object;
                // overriding it without the matching getter leaves reads on the real backing
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ContentPicture), Instance, "set_Type", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Fake 其所有实例的定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法 ContentPicture.Location 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ContentPicture, string> LocationGet
            {
                [ShimMethod("get_Location", 20)]
                set
                {
                    // Null in the instance slot registers the delegate for every ContentPicture;
                    // its first parameter is the object whose Location was read, so one delegate
                    // can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContentPicture), null, "get_Location", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 ContentPicture.Location 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ContentPicture, string> LocationSetString
            {
                [ShimMethod("set_Location", 20)]
                set
                {
                    // Invoked with the receiving object and the new value on each Location
                    // assignment, on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContentPicture), null, "set_Location", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 ContentPicture.Name 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ContentPicture, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Type-wide Name getter; the receiver argument lets a test look up a name
                    // keyed by the object asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContentPicture), null, "get_Name", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 ContentPicture.Name 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ContentPicture, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Replaces Name writes on all instances; the delegate gets the object and the
                    // string and alone decides what is kept.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContentPicture), null, "set_Name", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 ContentPicture.Type 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ContentPicture, string> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    // Type-wide getter for Type, with the same string return as the per-object
                    // form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContentPicture), null, "get_Type", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 ContentPicture.Type 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ContentPicture, string> TypeSetString
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    // Type-wide setter for Type, matched by void return and one string parameter
                    // like the per-object setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContentPicture), null, "set_Type", typeof(void), typeof(string));
                }
            }
        }
    }
}
