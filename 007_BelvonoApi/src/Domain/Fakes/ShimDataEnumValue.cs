/*
 * Redirects the constructor and the FilterTags, Label and Value accessors of
 * Belvono.Api.Domain.DataEnumValue to test-supplied delegates while a ShimsContext is active. Each
 * set-only property registers its delegate with ShimRuntime.SetShimPublicInstance under the
 * accessor's name and its return and parameter types. Instance properties wrap the delegate with
 * Uncurrify and bind it to this.Instance, so only the wrapped object is affected. The static
 * Constructor and the AllInstances members register with a null instance and reach every
 * DataEnumValue. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what runs for members
 * that have no delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>DataEnumValue 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.DataEnumValue))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DataEnumValue 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDataEnumValue : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.DataEnumValue>
    {
        
        /// <summary>FilterTags 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<FilterTag>> FilterTagsGet
        {
            // FilterTag is written without a namespace, so it resolves through
            // Belvono.Api.Domain.Fakes or the enclosing Belvono.Api.Domain.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterTags", 20)]
            set
            {
                // Uncurrify adapts the argument-free Func to the form that takes the instance and
                // drops that argument; bound to this.Instance, new
                // ShimDataEnumValue(v).FilterTagsGet = () => tags makes v.FilterTags return tags
                // while any other DataEnumValue keeps its own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataEnumValue, System.Collections.Generic.List<FilterTag>>(value), typeof(global::Belvono.Api.Domain.DataEnumValue), this.Instance, "get_FilterTags", typeof(System.Collections.Generic.List<FilterTag>));
            }
        }
        
        /// <summary>FilterTags 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<FilterTag>> FilterTagsSetListOfFilterTag
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterTags", 20)]
            set
            {
                // typeof(void) followed by typeof(List<FilterTag>) identify set_FilterTags by its
                // return type and single parameter; the delegate receives the assigned list and
                // the real setter is skipped for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataEnumValue, System.Collections.Generic.List<FilterTag>>(value), typeof(global::Belvono.Api.Domain.DataEnumValue), this.Instance, "set_FilterTags", typeof(void), typeof(System.Collections.Generic.List<FilterTag>));
            }
        }
        
        /// <summary>Label 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelGet
        {
            // Shimming only one accessor of a pair leaves the other to whatever runs for unshimmed
            // members, as chosen through Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
            set
            {
                // The delegate takes no arguments because Uncurrify fills the instance slot; with
                // shim.LabelGet = () => "A" the wrapped object's Label reads "A" whatever was last
                // assigned to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataEnumValue, string>(value), typeof(global::Belvono.Api.Domain.DataEnumValue), this.Instance, "get_Label", typeof(string));
            }
        }
        
        /// <summary>Label 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 20)]
            set
            {
                // Registered under set_Label with a void return and one string parameter, and only
                // this.Instance is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataEnumValue, string>(value), typeof(global::Belvono.Api.Domain.DataEnumValue), this.Instance, "set_Label", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Constructor 的方法填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DataEnumValue> Constructor
        {
            // Static, unlike the accessor shims, because no ShimDataEnumValue can wrap an object
            // before that object is built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance every new DataEnumValue runs this delegate in place of its
                // constructor; given d => new ShimDataEnumValue(d) { ValueGet = () => "x" }, each
                // object built afterwards reports Value "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataEnumValue), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Value 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Bound to this.Instance, so wrappers on two different objects can return
                // different Value strings side by side.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataEnumValue, string>(value), typeof(global::Belvono.Api.Domain.DataEnumValue), this.Instance, "get_Value", typeof(string));
            }
        }
        
        /// <summary>Value 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // The delegate sees each assigned string, so a test can record it to check what
                // the code under test wrote; the object's own setter is not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataEnumValue, string>(value), typeof(global::Belvono.Api.Domain.DataEnumValue), this.Instance, "set_Value", typeof(void), typeof(string));
            }
        }
        
        /// <summary>对 DataEnumValue 执行 AllInstances 的公共访问</summary>
        public static class AllInstances
        {
            
            /// <summary>FilterTags 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DataEnumValue, System.Collections.Generic.List<FilterTag>> FilterTagsGet
            {
                // AllInstances members take the target object as an explicit first parameter,
                // because one delegate serves every DataEnumValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterTags", 20)]
                set
                {
                    // No Uncurrify here: the Func already takes the DataEnumValue, and the null
                    // instance makes the runtime call it whenever any object's FilterTags is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataEnumValue), null, "get_FilterTags", typeof(System.Collections.Generic.List<FilterTag>));
                }
            }
            
            /// <summary>FilterTags 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DataEnumValue, System.Collections.Generic.List<FilterTag>> FilterTagsSetListOfFilterTag
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterTags", 20)]
                set
                {
                    // Called for every DataEnumValue with the object and the assigned list, in
                    // that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataEnumValue), null, "set_FilterTags", typeof(void), typeof(System.Collections.Generic.List<FilterTag>));
                }
            }
            
            /// <summary>Label 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DataEnumValue, string> LabelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
                set
                {
                    // Reading v.Label inside this delegate would call the delegate again, so it
                    // must get the label from elsewhere or run that read through
                    // ShimsContext.ExecuteWithoutShims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataEnumValue), null, "get_Label", typeof(string));
                }
            }
            
            /// <summary>Label 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DataEnumValue, string> LabelSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 20)]
                set
                {
                    // Receives the target object and the new label for every DataEnumValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataEnumValue), null, "set_Label", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Value 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DataEnumValue, string> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // One delegate can give different objects different Value strings by branching
                    // on the DataEnumValue passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataEnumValue), null, "get_Value", typeof(string));
                }
            }
            
            /// <summary>Value 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DataEnumValue, string> ValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // Registered with a void return and one string parameter, matching the setter
                    // of Value on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataEnumValue), null, "set_Value", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>对此 ShimDataEnumValue 类型的实例应用为默认行为的行为</summary>
        /// <returns>
        /// 此 ShimDataEnumValue 类型的实例的已填充行为。
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so nothing here reports which behavior is in force.
            set
            {
                // AttachToType records value as the behavior for DataEnumValue members that have
                // no delegate registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.DataEnumValue), value);
            }
        }
        
        /// <summary>
        /// 初始化 使用 ShimDataEnumValue 填充码的新实例。
        /// </summary>
        public ShimDataEnumValue() : 
                base()
        {
        }
        
        /// <summary>
        /// 初始化 使用 ShimDataEnumValue 填充码的新实例。
        /// </summary>
        public ShimDataEnumValue(global::Belvono.Api.Domain.DataEnumValue instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将本类型所有实例的行为设为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy runs the real DataEnumValue members for anything not shimmed, so
            // partial shimming leaves the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将本类型所有实例的行为设为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented throws for any unshimmed DataEnumValue member, so a test fails at
            // once when the code under test touches a member it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
