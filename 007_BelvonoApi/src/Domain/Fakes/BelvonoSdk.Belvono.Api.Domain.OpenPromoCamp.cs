/*
 * Lets unit tests replace, at run time, what OpenPromoCamp's six string properties (each getter
 * and setter) and its public parameterless constructor do, through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance with the target method's name, return type and parameter
 * types, which together pick the one method to detour. Properties on a ShimOpenPromoCamp object
 * bind the delegate to its wrapped instance (base.Instance). Those in AllInstances and the static
 * Constructor pass a null instance, so their detour covers every object of the type. Behavior sets
 * what happens for members left without a delegate, and detours apply only while a ShimsContext is
 * open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime;
    using global::Belvono.Api.Domain;
    
    
    /// <summary>OpenPromoCamp 的填充码</summary>
    [DebuggerDisplay("OpenPromoCamp 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.OpenPromoCamp))]
    [DebuggerNonUserCode()]
    public class ShimOpenPromoCamp : ShimBase<global::Belvono.Api.Domain.OpenPromoCamp>
    {
        
        /// <summary>初始化 ShimOpenPromoCamp 类的某一新实例以填充给定实例。</summary>
        public ShimOpenPromoCamp()
        {
        }
        
        /// <summary>初始化 ShimOpenPromoCamp 类的某一新实例以填充某一特定值的所有实例。</summary>
        /// <param name="instance">要填充的 OpenPromoCamp 的实例。</param>
        public ShimOpenPromoCamp(global::Belvono.Api.Domain.OpenPromoCamp instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有实例成员设置为调用填充程序当时的基础值。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps unshimmed members running their real OpenPromoCamp code, so a
            // test can detour one accessor, such as CampNameGet, and still read CampDesc normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例成员设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member that has no delegate throws
            // ShimNotImplementedException when called, which makes calls the test did not plan for
            // fail loudly instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>填充程序行为已附加到它。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the fallback cannot be read back through this class, and both helpers
            // above set it only by going through this setter.
            set
            {
                // Attached to typeof(OpenPromoCamp) rather than to base.Instance, so the chosen
                // fallback covers the type as a whole, not one wrapped object.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.OpenPromoCamp), value);
            }
        }
        
        /// <summary>将 Get CampAlias 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampAlias&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Func<string> CampAliasGet
        {
            // ShimMethod names the real accessor as a public instance method; the same name,
            // get_CampAlias, is passed again in the call below.
            [ShimMethod("get_CampAlias", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<string>, which has no receiver, into a
                // Func<OpenPromoCamp, string> that drops the instance argument the runtime passes
                // first; base.Instance then limits the detour to the wrapped object. The string
                // return type and empty parameter array select the getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "get_CampAlias", typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>将 Set CampAlias 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampAlias&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Action<string> CampAliasSetString
        {
            // The setter is matched by its name plus its one string parameter, so it is detoured
            // separately from CampAliasGet, and setting one leaves the other unchanged.
            [ShimMethod("set_CampAlias", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: CampAliasSetString = s => captured = s makes obj.CampAlias = "x" put
                // "x" into captured instead of running the real setter; reads of CampAlias are not
                // routed through this delegate.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "set_CampAlias", typeof(void), 
                    new System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>将 Get CampDesc 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampDesc&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Func<string> CampDescGet
        {
            // get_CampDesc has the same shape as get_CampAlias: no parameters and a string result,
            // so only the method name differs in the call below.
            [ShimMethod("get_CampDesc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) as return type together with the empty parameter array ties this
                // delegate to the CampDesc getter, not its setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "get_CampDesc", typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>将 Set CampDesc 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampDesc&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Action<string> CampDescSetString
        {
            // The Action<string> receives the value assigned to CampDesc; Uncurrify adds the
            // leading instance slot that the runtime fills in.
            [ShimMethod("set_CampDesc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array lists the setter's single string parameter and typeof(void)
                // its return type, matching set_CampDesc exactly.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "set_CampDesc", typeof(void), 
                    new System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>将 Get CampEndTime 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampEndTime&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Func<string> CampEndTimeGet
        {
            // CampEndTime is typed string, so a test shims it by returning text, not a date value.
            [ShimMethod("get_CampEndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to base.Instance: other OpenPromoCamp objects keep their own CampEndTime
                // behavior.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "get_CampEndTime", typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>将 Set CampEndTime 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampEndTime&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Action<string> CampEndTimeSetString
        {
            // Detours the write side of CampEndTime; the delegate gets the assigned string.
            [ShimMethod("set_CampEndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as the other setters: name, void return and one string parameter
                // identify set_CampEndTime.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "set_CampEndTime", typeof(void), 
                    new System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>将 Get CampName 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampName&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Func<string> CampNameGet
        {
            // Targets get_CampName on the wrapped object only.
            [ShimMethod("get_CampName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: CampNameGet = () => "spring" makes obj.CampName return "spring" for
                // this object while other instances are untouched.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "get_CampName", typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>将 Set CampName 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampName&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Action<string> CampNameSetString
        {
            // Detours the write side of CampName for the wrapped object.
            [ShimMethod("set_CampName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Action<string> to Action<OpenPromoCamp, string>, dropping
                // the instance the runtime supplies.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "set_CampName", typeof(void), 
                    new System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>将 Get CampStartTime 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampStartTime&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Func<string> CampStartTimeGet
        {
            // CampStartTime, like CampEndTime, is a string property, so the delegate returns text.
            [ShimMethod("get_CampStartTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Empty parameter array and string return type select the getter; base.Instance
                // confines it to this object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "get_CampStartTime", typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>将 Set CampStartTime 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampStartTime&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Action<string> CampStartTimeSetString
        {
            // Detours the write side of CampStartTime on the wrapped object.
            [ShimMethod("set_CampStartTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by name, void return and one string parameter, as with the other
                // setters.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "set_CampStartTime", typeof(void), 
                    new System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>将 Get CampType 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampType&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Func<string> CampTypeGet
        {
            // Targets get_CampType; the delegate returns a string since the property is typed
            // string.
            [ShimMethod("get_CampType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to base.Instance, so only the wrapped object's CampType getter is
                // replaced.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "get_CampType", typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>将 Set CampType 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampType&quot;/&gt; 设置为一个委托。</summary>
        public FakesDelegates.Action<string> CampTypeSetString
        {
            // Detours the write side of CampType on the wrapped object.
            [ShimMethod("set_CampType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the leading instance argument; the signature tuple selects
                // set_CampType.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.OpenPromoCamp, string>(), 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), base.Instance, 
                    "set_CampType", typeof(void), 
                    new System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>将构造函数 &lt;see cref=&quot;M:Belvono.Api.Domain.OpenPromoCamp.%23ctor&quot;/&gt; 设置为一个委托。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoCamp> Constructor
        {
            // Static, unlike the accessor shims above: a constructor has no existing object to
            // wrap, so the detour is registered for the type as a whole.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // value is passed without Uncurrify because its Action<OpenPromoCamp> already
                // takes the object being built; the null instance and ".ctor" with no parameter
                // types select the public parameterless constructor. Example: Constructor = o =>
                // new ShimOpenPromoCamp(o) { CampNameGet = () => "n" } replaces the constructor
                // body and shims each object created while it is set.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                    ".ctor", typeof(void), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>表示 &lt;see cref=&quot;Belvono.Api.Domain.OpenPromoCamp&quot;/&gt; 的所有实例的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>将 Get CampAlias 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampAlias&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoCamp, string> CampAliasGet
            {
                // Delegates here take the OpenPromoCamp as their first argument, so one delegate
                // can answer differently per object instead of being tied to a single instance.
                [ShimMethod("get_CampAlias", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance makes the detour type-wide; value is passed unchanged because
                    // it already has the instance-first signature the runtime calls with.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "get_CampAlias", typeof(string), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>将 Set CampAlias 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampAlias&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoCamp, string> CampAliasSetString
            {
                // Receives both the object and the assigned string, for every OpenPromoCamp.
                [ShimMethod("set_CampAlias", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Name, void return and one string parameter identify set_CampAlias for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "set_CampAlias", typeof(void), 
                        new System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>将 Get CampDesc 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampDesc&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoCamp, string> CampDescGet
            {
                // Type-wide detour of the CampDesc getter.
                [ShimMethod("get_CampDesc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here: the delegate's first parameter already is the instance.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "get_CampDesc", typeof(string), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>将 Set CampDesc 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampDesc&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoCamp, string> CampDescSetString
            {
                // Type-wide detour of the CampDesc setter; the delegate gets the object and the
                // new value.
                [ShimMethod("set_CampDesc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The one-element type array selects the setter rather than get_CampDesc.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "set_CampDesc", typeof(void), 
                        new System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>将 Get CampEndTime 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampEndTime&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoCamp, string> CampEndTimeGet
            {
                // Type-wide detour of the CampEndTime getter; the returned text is what every
                // caller reads.
                [ShimMethod("get_CampEndTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance: applies to objects of the type in general, not to one wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "get_CampEndTime", typeof(string), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>将 Set CampEndTime 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampEndTime&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoCamp, string> CampEndTimeSetString
            {
                // Type-wide detour of the CampEndTime setter.
                [ShimMethod("set_CampEndTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by name, void return and a single string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "set_CampEndTime", typeof(void), 
                        new System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>将 Get CampName 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampName&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoCamp, string> CampNameGet
            {
                // Type-wide detour of the CampName getter.
                [ShimMethod("get_CampName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.CampNameGet = o => "all" makes CampName read "all" on
                    // any OpenPromoCamp in the context.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "get_CampName", typeof(string), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>将 Set CampName 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampName&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoCamp, string> CampNameSetString
            {
                // Type-wide detour of the CampName setter.
                [ShimMethod("set_CampName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object first and the assigned string second.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "set_CampName", typeof(void), 
                        new System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>将 Get CampStartTime 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampStartTime&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoCamp, string> CampStartTimeGet
            {
                // Type-wide detour of the CampStartTime getter, returning text.
                [ShimMethod("get_CampStartTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Empty parameter array and string return type select get_CampStartTime.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "get_CampStartTime", typeof(string), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>将 Set CampStartTime 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampStartTime&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoCamp, string> CampStartTimeSetString
            {
                // Type-wide detour of the CampStartTime setter.
                [ShimMethod("set_CampStartTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same signature tuple as the other setters, with set_CampStartTime as the
                    // name.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "set_CampStartTime", typeof(void), 
                        new System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>将 Get CampType 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampType&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoCamp, string> CampTypeGet
            {
                // Type-wide detour of the CampType getter.
                [ShimMethod("get_CampType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance and the getter's signature register it for every object.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "get_CampType", typeof(string), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>将 Set CampType 的 &lt;see cref=&quot;P:Belvono.Api.Domain.OpenPromoCamp.CampType&quot;/&gt; 设置为一个委托。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoCamp, string> CampTypeSetString
            {
                // Type-wide detour of the CampType setter, the last accessor shimmed here.
                [ShimMethod("set_CampType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and one string parameter identify set_CampType for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.OpenPromoCamp), null, 
                        "set_CampType", typeof(void), 
                        new System.Type[] { typeof(string)});
                }
            }
        }
    }
}
