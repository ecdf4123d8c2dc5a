/*
 * Swaps the constructor and the Alias, Code and Aggregate accessors of Belvono.Api.Domain.DataTag
 * for delegates supplied by a test while a ShimsContext is active. Every set-only property
 * forwards its delegate to ShimRuntime.SetShimPublicInstance, which finds the accessor by name,
 * return type and parameter types. Instance properties go through Uncurrify and this.Instance, so
 * only the object the ShimDataTag wraps is redirected. The static Constructor and the members of
 * AllInstances pass null and apply to every DataTag. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set what members without a delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>DataTag 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.DataTag))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DataTag 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDataTag : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.DataTag>
    {
        
        /// <summary>Alias 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AliasGet
        {
            // Like every shim property in this class it has only a setter, so the registered
            // delegate cannot be read back from here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alias", 20)]
            set
            {
                // Uncurrify wraps the argument-free delegate so it fits the instance-taking form,
                // and this.Instance scopes it: new ShimDataTag(t).AliasGet = () => "a" makes
                // t.Alias return "a" while other tags run their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataTag, string>(value), typeof(global::Belvono.Api.Domain.DataTag), this.Instance, "get_Alias", typeof(string));
            }
        }
        
        /// <summary>Alias 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AliasSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alias", 20)]
            set
            {
                // Matched to set_Alias by typeof(void) and typeof(string); the assigned string
                // goes to the delegate and t keeps whatever its shimmed or real getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataTag, string>(value), typeof(global::Belvono.Api.Domain.DataTag), this.Instance, "set_Alias", typeof(void), typeof(string));
            }
        }
        
        /// <summary>对 DataTag 执行 AllInstances 的公共访问</summary>
        public static class AllInstances
        {
            
            /// <summary>Aggregate 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DataTag, string> AggregateGet
            {
                // Aggregate, Alias and Code each have a getter and a setter here, and every
                // delegate receives the DataTag as its first argument because the null instance
                // covers all tags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Aggregate", 20)]
                set
                {
                    // For example, AggregateGet = t => "sum" makes Aggregate read "sum" on every
                    // DataTag, including ones created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataTag), null, "get_Aggregate", typeof(string));
                }
            }
            
            /// <summary>Aggregate 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DataTag, string> AggregateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Aggregate", 20)]
                set
                {
                    // Called for any DataTag with the target and the assigned string; the tag's
                    // own setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataTag), null, "set_Aggregate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Alias 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DataTag, string> AliasGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alias", 20)]
                set
                {
                    // Reading t.Alias inside this delegate would re-enter it, so the value must
                    // come from elsewhere or through ShimsContext.ExecuteWithoutShims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataTag), null, "get_Alias", typeof(string));
                }
            }
            
            /// <summary>Alias 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DataTag, string> AliasSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alias", 20)]
                set
                {
                    // Receives every Alias assignment on any DataTag, with the target object
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataTag), null, "set_Alias", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Code 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DataTag, string> CodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // A test can key a dictionary by the DataTag argument to give each tag its own
                    // Code from a single delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataTag), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>Code 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DataTag, string> CodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // Called for every DataTag with the object and the new code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataTag), null, "set_Code", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>Code 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // A per-object Code shim and an AllInstances Code shim both target get_Code, so a test
            // that uses both should check which one its tags reach.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Scoped by this.Instance, so shim.CodeGet = () => "C1" changes only the wrapped
                // tag's Code to "C1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataTag, string>(value), typeof(global::Belvono.Api.Domain.DataTag), this.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>Code 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set
            {
                // The delegate receives the string assigned to the wrapped tag's Code; other tags
                // use their own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataTag, string>(value), typeof(global::Belvono.Api.Domain.DataTag), this.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Constructor 的方法填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DataTag> Constructor
        {
            // Static because the object does not exist yet when the constructor runs, so no
            // ShimDataTag can wrap it in advance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes every DataTag built afterwards run this delegate in place
                // of its constructor; t => new ShimDataTag(t) { CodeGet = () => "X" } gives each
                // new tag the Code "X".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DataTag), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Aggregate 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AggregateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Aggregate", 20)]
            set
            {
                // Aggregate is redirected only on this.Instance, and the delegate takes no
                // arguments because Uncurrify supplies the instance slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataTag, string>(value), typeof(global::Belvono.Api.Domain.DataTag), this.Instance, "get_Aggregate", typeof(string));
            }
        }
        
        /// <summary>Aggregate 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AggregateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Aggregate", 20)]
            set
            {
                // Chosen by the name set_Aggregate, a void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DataTag, string>(value), typeof(global::Belvono.Api.Domain.DataTag), this.Instance, "set_Aggregate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>对此 ShimDataTag 类型的实例应用为默认行为的行为</summary>
        /// <returns>
        /// 此 ShimDataTag 类型的实例的已填充行为。
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so nothing here reports which behavior is in force.
            set
            {
                // AttachToType makes value the fallback for DataTag members that have no delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.DataTag), value);
            }
        }
        
        /// <summary>
        /// 初始化 使用 ShimDataTag 填充码的新实例。
        /// </summary>
        public ShimDataTag() : 
                base()
        {
        }
        
        /// <summary>
        /// 初始化 使用 ShimDataTag 填充码的新实例。
        /// </summary>
        public ShimDataTag(global::Belvono.Api.Domain.DataTag instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将本类型所有实例的行为设为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed DataTag members run their real code, so a test can shim
            // just Code and keep Alias and Aggregate working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将本类型所有实例的行为设为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every unshimmed DataTag member throw, which shows which members
            // the code under test reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
