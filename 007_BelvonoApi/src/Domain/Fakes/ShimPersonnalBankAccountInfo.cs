/*
 * Lets tests on Microsoft Fakes replace PersonnalBankAccountInfo's parameterless constructor and
 * the getters and setters of its four string properties with delegates inside a shims context. The
 * properties hold a mobile number, card number, holder certificate number and holder name. Each
 * instance-level property on a ShimPersonnalBankAccountInfo adapts its delegate with Uncurrify and
 * binds it to the wrapped object. Each AllInstances property binds a delegate that receives the
 * target object explicitly, for every instance at once. Accessors with no delegate follow the
 * type-wide behavior chosen with Behavior, BehaveAsCurrent or BehaveAsNotImplemented. A typical
 * arrangement shims the constructor, wraps the new object in this class, and then assigns the
 * accessors a test needs, so the account data comes from the test and not from the real property
 * storage.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>PersonnalBankAccountInfo 的填充码</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PersonnalBankAccountInfo 的填充码")]
    public class ShimPersonnalBankAccountInfo : ShimBase<global::Belvono.Api.Domain.PersonnalBankAccountInfo>
    {
        /// <summary>
        /// Creates the shim without handing it an object; the instance-level setters then bind to
        /// the Instance that ShimBase provides.
        /// </summary>
        public ShimPersonnalBankAccountInfo() { }
        
        /// <summary>
        /// Wraps a specific account object so that only calls on it are redirected by the
        /// instance-level properties.
        /// </summary>
        public ShimPersonnalBankAccountInfo(global::Belvono.Api.Domain.PersonnalBankAccountInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充码行为设置为 BehaveAsCurrent</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed accessors fall through to the real PersonnalBankAccountInfo code, so
            // replacing only the card number getter leaves the other three properties working
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码行为设置为 BehaveAsNotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any accessor without a delegate throws when called, which makes a test fail where it
            // touches account data it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码行为设置为额外的参数</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Registration is per type, so the chosen behavior applies to every
                // PersonnalBankAccountInfo, not only to objects wrapped by a shim.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), value);
            }
        }
        
        /// <summary>填充 Belvono.Api.Domain.PersonnalBankAccountInfo.#ctor() 方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.PersonnalBankAccountInfo> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target makes this a detour for every construction; the delegate gets
                // the new object and can wrap it with the instance constructor above.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.get_PersonalBankAccountMobile</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonalBankAccountMobileGet
        {
            [ShimMethod("get_PersonalBankAccountMobile", 20)]
            set
            {
                // The test's Func<string> takes no arguments; Uncurrify adds the ignored object
                // parameter so the runtime can bind it as an instance getter for Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string>(), typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), Instance, "get_PersonalBankAccountMobile", typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.set_PersonalBankAccountMobile</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonalBankAccountMobileSetString
        {
            [ShimMethod("set_PersonalBankAccountMobile", 20)]
            set
            {
                // The last two types, void and string, describe the setter's signature so the
                // runtime finds set_PersonalBankAccountMobile rather than the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string>(), typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), Instance, "set_PersonalBankAccountMobile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.get_PersonalBankCardNo</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonalBankCardNoGet
        {
            [ShimMethod("get_PersonalBankCardNo", 20)]
            set
            {
                // Reads of PersonalBankCardNo on the wrapped object return the delegate's value,
                // whatever string the real property holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string>(), typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), Instance, "get_PersonalBankCardNo", typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.set_PersonalBankCardNo</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonalBankCardNoSetString
        {
            [ShimMethod("set_PersonalBankCardNo", 20)]
            set
            {
                // The delegate sees each card number assigned to this object; since the real
                // setter does not run, a later read through the real getter does not see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string>(), typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), Instance, "set_PersonalBankCardNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.get_PersonalBankHolderCertno</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonalBankHolderCertnoGet
        {
            [ShimMethod("get_PersonalBankHolderCertno", 20)]
            set
            {
                // Same getter pattern for the certificate number; the typeof(string) argument is
                // the accessor's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string>(), typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), Instance, "get_PersonalBankHolderCertno", typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.set_PersonalBankHolderCertno</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonalBankHolderCertnoSetString
        {
            [ShimMethod("set_PersonalBankHolderCertno", 20)]
            set
            {
                // Lets a test record or reject certificate numbers written to the wrapped account
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string>(), typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), Instance, "set_PersonalBankHolderCertno", typeof(void), typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.get_PersonalBankHolderName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonalBankHolderNameGet
        {
            [ShimMethod("get_PersonalBankHolderName", 20)]
            set
            {
                // Supplies the holder name for this one object, leaving other instances on the
                // type-wide behavior or their own shims.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string>(), typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), Instance, "get_PersonalBankHolderName", typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.set_PersonalBankHolderName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonalBankHolderNameSetString
        {
            [ShimMethod("set_PersonalBankHolderName", 20)]
            set
            {
                // Last instance-level accessor; with all eight set, none of the wrapped object's
                // property code runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string>(), typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), Instance, "set_PersonalBankHolderName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>PersonnalBankAccountInfo 的 Shimmed 方法所有实例</summary>
        public static class AllInstances
        {
            /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.get_PersonalBankAccountMobile</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string> PersonalBankAccountMobileGet
            {
                [ShimMethod("get_PersonalBankAccountMobile", 20)]
                set
                {
                    // The delegate receives the account object itself, so one registration can
                    // return different mobile numbers per instance without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), null, "get_PersonalBankAccountMobile", typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.set_PersonalBankAccountMobile</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string> PersonalBankAccountMobileSetString
            {
                [ShimMethod("set_PersonalBankAccountMobile", 20)]
                set
                {
                    // Intercepts mobile number writes on every instance; the delegate gets the
                    // target object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), null, "set_PersonalBankAccountMobile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.get_PersonalBankCardNo</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string> PersonalBankCardNoGet
            {
                [ShimMethod("get_PersonalBankCardNo", 20)]
                set
                {
                    // A null target binds the card number getter for all instances, including
                    // objects created after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), null, "get_PersonalBankCardNo", typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.set_PersonalBankCardNo</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string> PersonalBankCardNoSetString
            {
                [ShimMethod("set_PersonalBankCardNo", 20)]
                set
                {
                    // Every card number assignment in the code under test reaches this delegate
                    // paired with its object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), null, "set_PersonalBankCardNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.get_PersonalBankHolderCertno</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string> PersonalBankHolderCertnoGet
            {
                [ShimMethod("get_PersonalBankHolderCertno", 20)]
                set
                {
                    // Type-wide getter for the certificate number; the first delegate argument
                    // identifies which account is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), null, "get_PersonalBankHolderCertno", typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.set_PersonalBankHolderCertno</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string> PersonalBankHolderCertnoSetString
            {
                [ShimMethod("set_PersonalBankHolderCertno", 20)]
                set
                {
                    // Takes the place of the real certificate number setter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), null, "set_PersonalBankHolderCertno", typeof(void), typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.get_PersonalBankHolderName</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string> PersonalBankHolderNameGet
            {
                [ShimMethod("get_PersonalBankHolderName", 20)]
                set
                {
                    // Holder name reads on any instance are answered by this delegate from the
                    // object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), null, "get_PersonalBankHolderName", typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PersonnalBankAccountInfo.set_PersonalBankHolderName</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.PersonnalBankAccountInfo, string> PersonalBankHolderNameSetString
            {
                [ShimMethod("set_PersonalBankHolderName", 20)]
                set
                {
                    // Holder name writes on any instance arrive here as an object and string pair,
                    // and the real setter is skipped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), null, "set_PersonalBankHolderName", typeof(void), typeof(string));
                }
            }
        }
    }
}
