/*
 * Lets tests replace the constructor and the AppName, AuthPic, LicenseUrl, LogoUrl, PublicGreeting
 * and ShopPics accessors of AlipayOpenPublicInfoModifyModel through Microsoft Fakes shims. Every
 * property here is write-only. Assigning a delegate calls ShimRuntime.SetShimPublicInstance with
 * the method name, return type and parameter types, and that registration is the only effect.
 * Instance-level properties pass Instance, so the detour touches one object; AllInstances and
 * Constructor pass null, so it covers the whole type. The Behavior settings decide what happens
 * for accessors left without a delegate, and the order of members in the class has no bearing on
 * which detours are active.
 */
using System;
using System.Collections.Generic;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>ShimAlipayOpenPublicInfoModifyModel 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicInfoModifyModel 的填充码")]
    public class ShimAlipayOpenPublicInfoModifyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel>
    {
        
        /// <summary>
        /// No object is passed here, so the shimmed object comes from ShimBase, and instance
        /// detours assigned afterwards bind to it.
        /// </summary>
        public ShimAlipayOpenPublicInfoModifyModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so detours set through the instance-level
        /// properties change only that object's accessors.
        /// </summary>
        public ShimAlipayOpenPublicInfoModifyModel(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel instance)
            : base(instance)
        {
        }

        #region 方法

        /// <summary>
        /// Assigning a Func&lt;string&gt; makes get_AppName on this shim's object return whatever
        /// the delegate returns; Uncurrify adapts it to the instance-taking form ShimRuntime
        /// expects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "get_AppName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// The delegate receives the value passed to set_AppName; since the detour replaces the
        /// setter for this object, whether anything is stored depends on the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "set_AppName", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Same pattern as AppNameGet but for get_AuthPic; the typeof(string) return type is part
        /// of the signature used to locate the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthPicGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthPic", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "get_AuthPic", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Detours set_AuthPic for this object only; the one-string parameter list and void return
        /// type separate it from the getter of the same property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthPicSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthPic", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "set_AuthPic", typeof(void), new Type[]{typeof(string)});
            }
        }

        #endregion

        /// <summary>将行为设置为当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Routes members without a detour through the CurrentProxy behavior, attached for the
            // whole type rather than for this shim's object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为尚未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw when called, so a test can see any accessor it
            // forgot to replace.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将行为设置为指定的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to AlipayOpenPublicInfoModifyModel as a type;
                // there is no getter to read the current choice back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), value);
            }
        }
        
        /// <summary>设置 .ctor 方法的实例</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Because the instance argument is null, the delegate replaces the parameterless
                // constructor for every new object and is given the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        #region 方法

        /// <summary>
        /// Makes get_LicenseUrl on this shim's object return the delegate's value; other objects
        /// are unaffected by this property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenseUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicenseUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "get_LicenseUrl", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Replaces set_LicenseUrl for this object; strings passed in reach the delegate instead of
        /// the model.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenseUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LicenseUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "set_LicenseUrl", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_LogoUrl on the wrapped object only; objects not covered by a type-wide
        /// detour keep the behavior chosen for the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogoUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogoUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "get_LogoUrl", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// The string in the Type array must line up with the Action&lt;string&gt; the caller
        /// assigns, since Uncurrify only adds the object in front of that parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogoUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogoUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "set_LogoUrl", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Detour for get_PublicGreeting on this object; Uncurrify is given string as the result
        /// type to match the Func&lt;string&gt; being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PublicGreetingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicGreeting", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "get_PublicGreeting", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Replaces set_PublicGreeting on this object with the caller's Action&lt;string&gt;, bound
        /// through Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PublicGreetingSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicGreeting", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "set_PublicGreeting", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Here the result type is List&lt;string&gt;, so both the Uncurrify type argument and the
        /// return-type argument use List&lt;string&gt;; callers of get_ShopPics receive whatever
        /// list the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> ShopPicsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopPics", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "get_ShopPics", typeof(System.Collections.Generic.List<string>), new Type[]{});
            }
        }
        
        /// <summary>
        /// The parameter array holds List&lt;string&gt; so that set_ShopPics, which takes the list,
        /// is the method matched; the delegate receives the list reference exactly as the caller
        /// passed it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> ShopPicsSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopPics", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), Instance, "set_ShopPics", typeof(void), new Type[]{typeof(System.Collections.Generic.List<string>)});
            }
        }
        
        #region 所有实例方法

        /// <summary>
        /// Each setter in this class passes null as the instance, so its delegate applies to every
        /// AlipayOpenPublicInfoModifyModel and receives, as its first argument, the object it was
        /// called on.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level AppNameGet, no Uncurrify step is needed because this Func
            /// already takes the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> AppNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "get_AppName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Covers set_AppName on every object; the delegate gets the object and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> AppNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "set_AppName", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_AuthPic type-wide; the delegate can return a different value per object
            /// by inspecting its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> AuthPicGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthPic", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "get_AuthPic", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_AuthPic; the Type array with one string selects the setter
            /// rather than the getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> AuthPicSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthPic", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "set_AuthPic", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Every object's get_LicenseUrl returns what this delegate computes from the object it
            /// is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> LicenseUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicenseUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "get_LicenseUrl", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Replaces set_LicenseUrl on all objects; values no longer reach the original setter
            /// unless the delegate stores them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> LicenseUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LicenseUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "set_LicenseUrl", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for LogoUrl, registered with typeof(string) as the return
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> LogoUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogoUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "get_LogoUrl", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// All calls to set_LogoUrl go to this delegate, with the calling object first and the
            /// new string second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> LogoUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogoUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "set_LogoUrl", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_PublicGreeting for every object of the type, keyed by method name and
            /// empty parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> PublicGreetingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicGreeting", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "get_PublicGreeting", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_PublicGreeting; the void return type and string parameter
            /// identify the setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, string> PublicGreetingSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicGreeting", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "set_PublicGreeting", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// The delegate's second type argument is List&lt;string&gt;, matching the getter's
            /// return type passed alongside it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, System.Collections.Generic.List<string>> ShopPicsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopPics", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "get_ShopPics", typeof(System.Collections.Generic.List<string>), new Type[]{});
                }
            }
            
            /// <summary>
            /// Replaces set_ShopPics on every object; the delegate receives the object and the list
            /// argument as passed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel, System.Collections.Generic.List<string>> ShopPicsSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopPics", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicInfoModifyModel), null, "set_ShopPics", typeof(void), new Type[]{typeof(System.Collections.Generic.List<string>)});
                }
            }
        }
        
        #endregion

        #endregion
    }
}
