/*
 * Lets tests replace the getters and setters of TemplateFieldRuleDTO's FieldName, RuleName and
 * RuleValue, and its parameterless constructor, with delegates under Microsoft Fakes. Every
 * property here is write-only, and assigning one passes the delegate to ShimRuntime with the
 * accessor name, return type and parameter types that together identify the method to detour. The
 * instance properties bind the detour to the one object this shim wraps. Uncurrify first adapts
 * the delegate so it takes that object as its first argument. The AllInstances properties and
 * Constructor pass null instead, so their detours cover every instance. Behavior and its two
 * helpers set what unshimmed members do for the whole type.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Shim 类 for Belvono.Api.Domain.TemplateFieldRuleDTO</summary>
    [DebuggerDisplay("TemplateFieldRuleDTO 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(TemplateFieldRuleDTO))]
    public class ShimTemplateFieldRuleDTO : ShimBase<TemplateFieldRuleDTO>
    {
        /// <summary>对 FieldName 使用的填充码</summary>
        public FakesDelegates.Func<System.String> FieldNameGet
        {
            [ShimMethod("get_FieldName", 20)]
            set
            {
                // Uncurrify lets a test write a delegate with no instance parameter, such as () =>
                // "A", while the runtime still calls it with the intercepted object first.
                // base.Instance limits the detour to the wrapped object, and the empty Type array
                // with a String return type picks the zero-argument get_FieldName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateFieldRuleDTO, System.String>(value), typeof(TemplateFieldRuleDTO), base.Instance, "get_FieldName", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>对 FieldName 使用的填充码</summary>
        public FakesDelegates.Action<System.String> FieldNameSetString
        {
            [ShimMethod("set_FieldName", 20)]
            set
            {
                // The setter is described as a void method with one String parameter. The
                // replacement runs instead of the original setter, so the assigned value is kept
                // only if the delegate stores it somewhere.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateFieldRuleDTO, System.String>(value), typeof(TemplateFieldRuleDTO), base.Instance, "set_FieldName", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>对 RuleName 使用的填充码</summary>
        public FakesDelegates.Func<System.String> RuleNameGet
        {
            [ShimMethod("get_RuleName", 20)]
            set
            {
                // Same registration as FieldName, keyed by get_RuleName. The name string, return
                // type and parameter list must all describe this getter, because together they are
                // what select it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateFieldRuleDTO, System.String>(value), typeof(TemplateFieldRuleDTO), base.Instance, "get_RuleName", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>对 RuleName 使用的填充码</summary>
        public FakesDelegates.Action<System.String> RuleNameSetString
        {
            [ShimMethod("set_RuleName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateFieldRuleDTO, System.String>(value), typeof(TemplateFieldRuleDTO), base.Instance, "set_RuleName", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>对 RuleValue 使用的填充码</summary>
        public FakesDelegates.Func<System.String> RuleValueGet
        {
            [ShimMethod("get_RuleValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateFieldRuleDTO, System.String>(value), typeof(TemplateFieldRuleDTO), base.Instance, "get_RuleValue", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>对 RuleValue 使用的填充码</summary>
        public FakesDelegates.Action<System.String> RuleValueSetString
        {
            [ShimMethod("set_RuleValue", 20)]
            set
            {
                // Detours set_RuleValue for the wrapped object only. Other TemplateFieldRuleDTO
                // objects need AllInstances.RuleValueSetString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateFieldRuleDTO, System.String>(value), typeof(TemplateFieldRuleDTO), base.Instance, "set_RuleValue", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>TemplateFieldRuleDTO 的填充码集合</summary>
        public static class AllInstances
        {
            /// <summary>对 FieldName 使用的填充码</summary>
            public static FakesDelegates.Func<TemplateFieldRuleDTO, System.String> FieldNameGet
            {
                [ShimMethod("get_FieldName", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour type-wide. The
                    // delegate already takes the TemplateFieldRuleDTO explicitly, so no Uncurrify
                    // is needed, and a test can use that first argument to tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateFieldRuleDTO), null, "get_FieldName", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>对 FieldName 使用的填充码</summary>
            public static FakesDelegates.Action<TemplateFieldRuleDTO, System.String> FieldNameSetString
            {
                [ShimMethod("set_FieldName", 20)]
                set
                {
                    // For example, assigning (o, v) => seen.Add(v) collects the value of every
                    // FieldName assignment on any TemplateFieldRuleDTO while the shims are active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateFieldRuleDTO), null, "set_FieldName", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>对 RuleName 使用的填充码</summary>
            public static FakesDelegates.Func<TemplateFieldRuleDTO, System.String> RuleNameGet
            {
                [ShimMethod("get_RuleName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateFieldRuleDTO), null, "get_RuleName", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>对 RuleName 使用的填充码</summary>
            public static FakesDelegates.Action<TemplateFieldRuleDTO, System.String> RuleNameSetString
            {
                [ShimMethod("set_RuleName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateFieldRuleDTO), null, "set_RuleName", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>对 RuleValue 使用的填充码</summary>
            public static FakesDelegates.Func<TemplateFieldRuleDTO, System.String> RuleValueGet
            {
                [ShimMethod("get_RuleValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateFieldRuleDTO), null, "get_RuleValue", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>对 RuleValue 使用的填充码</summary>
            public static FakesDelegates.Action<TemplateFieldRuleDTO, System.String> RuleValueSetString
            {
                [ShimMethod("set_RuleValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateFieldRuleDTO), null, "set_RuleValue", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }

        /// <summary>Shim 类的公共构造函数。</summary>
        public ShimTemplateFieldRuleDTO()
        {
        }

        /// <summary>Shim 类的公共构造函数。</summary>
        public ShimTemplateFieldRuleDTO(TemplateFieldRuleDTO instance) : base(instance)
        {
        }

        /// <summary>将底层实例设置为 CurrentProxy 行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers each unshimmed call to whatever ShimBehaviors.Current is at the
            // moment of the call, rather than fixing a behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将底层实例设置为 NotImplemented 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a TemplateFieldRuleDTO member that has no detour
            // throws, which exposes any property a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置此填充码的填充码行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to base.Instance, so it covers
                // every TemplateFieldRuleDTO; that is why Behavior and both helpers are static.
                ShimBehaviors.AttachToType(typeof(TemplateFieldRuleDTO), value);
            }
        }

        /// <summary>对 .ctor 使用的填充码</summary>
        public static FakesDelegates.Action<TemplateFieldRuleDTO> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Detours the zero-argument constructor for every instance. The delegate receives
                // the object being built and runs in place of the original constructor body, so o
                // => { } leaves every property at its default value.
                ShimRuntime.SetShimPublicInstance(value, typeof(TemplateFieldRuleDTO), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
