/*
 * Redirects the Account, AccountType and Version property accessors and the parameterless
 * constructor of SsdataDataserviceRiskRainscoreQueryModel to delegates supplied by a test, using
 * the Microsoft Fakes shim runtime. Every shim property here is write-only, and assigning it
 * registers the delegate with ShimRuntime at once under the compiled accessor name. Instance
 * members bind the detour to the one object this shim wraps, and first convert the delegate with
 * Uncurrify so it takes that object as its first argument. The nested AllInstances members pass a
 * null target, so their detour covers every object of the type. The static behavior members decide
 * what happens to members that have no explicit shim.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Ssdata Dataservice Risk Rainscore Query Model 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SsdataDataserviceRiskRainscoreQueryModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SsdataDataserviceRiskRainscoreQueryModel 的填充码")]
    public class ShimSsdataDataserviceRiskRainscoreQueryModel : ShimBase<SsdataDataserviceRiskRainscoreQueryModel>
    {
        
        /// <summary>初始化 <see cref="ShimSsdataDataserviceRiskRainscoreQueryModel"/> 类的新实例。</summary>
        public ShimSsdataDataserviceRiskRainscoreQueryModel()
        {
        }
        
        /// <summary>初始化 <see cref="ShimSsdataDataserviceRiskRainscoreQueryModel"/> 类的新实例。</summary>
        /// <param name="instance">正在对其进行填充的 <see cref="SsdataDataserviceRiskRainscoreQueryModel"/> 实例。</param>
        public ShimSsdataDataserviceRiskRainscoreQueryModel(SsdataDataserviceRiskRainscoreQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 Account 的行为设置为 <see cref="FakesDelegates.Func{String}"/> 的实现。</summary>
        public FakesDelegates.Func<string> AccountGet
        {
            // The string must match the compiled getter name exactly, because it is what ties this
            // setter to the property being detoured.
            [ShimMethodAttribute("get_Account", 20)]
            set
            {
                // The delegate has no instance parameter, but the runtime calls an instance
                // accessor with the object first. Uncurrify turns the Func<string> into a Func of
                // the model and string. Passing base.Instance limits the detour to the wrapped
                // object, and typeof(string) gives the return type used to find the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryModel, string>(), typeof(SsdataDataserviceRiskRainscoreQueryModel), base.Instance, "get_Account", typeof(string));
            }
        }
        
        /// <summary>将 Account 的行为设置为 <see cref="FakesDelegates.Action{String}"/> 的实现。</summary>
        public FakesDelegates.Action<string> AccountSetString
        {
            // Binds to the compiled setter of Account. A test assigns a delegate here to capture
            // or ignore writes to the property.
            [ShimMethodAttribute("set_Account", 20)]
            set
            {
                // The trailing Type array lists the parameter types, here one string. Together
                // with the void return type, it picks out the exact accessor signature to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryModel, string>(), typeof(SsdataDataserviceRiskRainscoreQueryModel), base.Instance, "set_Account", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将 AccountType 的行为设置为 <see cref="FakesDelegates.Func{String}"/> 的实现。</summary>
        public FakesDelegates.Func<string> AccountTypeGet
        {
            [ShimMethodAttribute("get_AccountType", 20)]
            set
            {
                // Works the same way as the Account getter, but the lookup name is
                // get_AccountType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryModel, string>(), typeof(SsdataDataserviceRiskRainscoreQueryModel), base.Instance, "get_AccountType", typeof(string));
            }
        }
        
        /// <summary>将 AccountType 的行为设置为 <see cref="FakesDelegates.Action{String}"/> 的实现。</summary>
        public FakesDelegates.Action<string> AccountTypeSetString
        {
            [ShimMethodAttribute("set_AccountType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryModel, string>(), typeof(SsdataDataserviceRiskRainscoreQueryModel), base.Instance, "set_AccountType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将当前类型实例的所有方法、构造函数和属性（get/set）的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole type. Members without their own shim
            // then follow whatever behavior ShimBehaviors.CurrentProxy resolves to when they are
            // called, not a fixed one.
            ShimBehaviors.AttachToType(typeof(SsdataDataserviceRiskRainscoreQueryModel), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将当前类型实例的所有方法、构造函数和属性（get/set）的行为设置为引发
        /// NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for flushing out calls a test did not expect: any member of the type left
            // without a shim fails loudly instead of running real code.
            ShimBehaviors.AttachToType(typeof(SsdataDataserviceRiskRainscoreQueryModel), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>将当前类型实例的所有方法、构造函数和属性（get/set）的行为设置为作为参数提供的自定义行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // A custom IShimBehavior attached here applies type-wide, to instance members and
                // the constructor alike, and not to a single object.
                ShimBehaviors.AttachToType(typeof(SsdataDataserviceRiskRainscoreQueryModel), value);
            }
        }
        
        /// <summary>用于将 ctor() 的构造函数 <see cref="SsdataDataserviceRiskRainscoreQueryModel"/> 伪造为静态(在 Visual Basic 中为 Shared)方法。</summary>
        public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryModel> Constructor
        {
            // The constructor is detoured under the name .ctor, so a test can intercept the
            // creation of new objects of the model.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value is passed without Uncurrify because its Action already takes the
                // object being built. The null target makes the detour apply to every construction
                // through the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>为 <see cref="SsdataDataserviceRiskRainscoreQueryModel"/> 类的所有对象实例定义填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>将 Account 的行为设置为 <see cref="FakesDelegates.Func{SsdataDataserviceRiskRainscoreQueryModel, String}"/> 的实现。</summary>
            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryModel, string> AccountGet
            {
                // Unlike the instance AccountGet, this delegate receives the model object
                // explicitly, so a single static assignment can serve many objects and still tell
                // them apart.
                [ShimMethodAttribute("get_Account", 20)]
                set
                {
                    // A null instance argument is what widens the detour from one object to all
                    // instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryModel), null, "get_Account", typeof(string));
                }
            }
            
            /// <summary>将 Account 的行为设置为 <see cref="FakesDelegates.Action{SsdataDataserviceRiskRainscoreQueryModel, String}"/> 的实现。</summary>
            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryModel, string> AccountSetString
            {
                [ShimMethodAttribute("set_Account", 20)]
                set
                {
                    // The delegate receives the target object and the assigned string, and the
                    // Type array selects the single-string setter overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryModel), null, "set_Account", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将 AccountType 的行为设置为 <see cref="FakesDelegates.Func{SsdataDataserviceRiskRainscoreQueryModel, String}"/> 的实现。</summary>
            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryModel, string> AccountTypeGet
            {
                [ShimMethodAttribute("get_AccountType", 20)]
                set
                {
                    // Registers a getter detour for AccountType on every instance, with the
                    // calling object passed as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryModel), null, "get_AccountType", typeof(string));
                }
            }
            
            /// <summary>将 AccountType 的行为设置为 <see cref="FakesDelegates.Action{SsdataDataserviceRiskRainscoreQueryModel, String}"/> 的实现。</summary>
            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryModel, string> AccountTypeSetString
            {
                [ShimMethodAttribute("set_AccountType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryModel), null, "set_AccountType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将 Version 的行为设置为 <see cref="FakesDelegates.Func{SsdataDataserviceRiskRainscoreQueryModel, String}"/> 的实现。</summary>
            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryModel, string> VersionGet
            {
                [ShimMethodAttribute("get_Version", 20)]
                set
                {
                    // Version is shimmed type-wide here through get_Version, in the same way as
                    // the other AllInstances getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryModel), null, "get_Version", typeof(string));
                }
            }
            
            /// <summary>将 Version 的行为设置为 <see cref="FakesDelegates.Action{SsdataDataserviceRiskRainscoreQueryModel, String}"/> 的实现。</summary>
            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryModel, string> VersionSetString
            {
                [ShimMethodAttribute("set_Version", 20)]
                set
                {
                    // Any write to Version on any instance goes to this delegate, so no stored
                    // value changes unless the delegate itself changes one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryModel), null, "set_Version", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
        
        /// <summary>将 Version 的行为设置为 <see cref="FakesDelegates.Func{String}"/> 的实现。</summary>
        public FakesDelegates.Func<string> VersionGet
        {
            [ShimMethodAttribute("get_Version", 20)]
            set
            {
                // Applies only to base.Instance. Other objects of the type keep their normal
                // Version getter unless AllInstances.VersionGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryModel, string>(), typeof(SsdataDataserviceRiskRainscoreQueryModel), base.Instance, "get_Version", typeof(string));
            }
        }
        
        /// <summary>将 Version 的行为设置为 <see cref="FakesDelegates.Action{String}"/> 的实现。</summary>
        public FakesDelegates.Action<string> VersionSetString
        {
            [ShimMethodAttribute("set_Version", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action so that the runtime can call it with
                // the wrapped object in front of the new Version value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryModel, string>(), typeof(SsdataDataserviceRiskRainscoreQueryModel), base.Instance, "set_Version", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    }
}
