/*
 * Lets tests swap the property accessors and the parameterless constructor of VoucherInfo for
 * delegates through the Microsoft Fakes shim runtime, and choose what happens to members left
 * without a delegate. The nested AllInstances properties register each delegate with a null
 * target, so it covers every VoucherInfo. The instance properties register against the single
 * object held in base.Instance, after Uncurrify adapts a delegate that takes no instance. Every
 * setter passes the same facts to ShimRuntime.SetShimPublicInstance: the declaring type, the
 * accessor name, its return type and its parameter types. As with any Fakes shim, the detours only
 * take effect inside a ShimsContext, and every hook property here is write-only.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes {
    
    
    /// <summary>VoucherInfo 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.VoucherInfo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("VoucherInfo 的填充码")]
    public class ShimVoucherInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.VoucherInfo> {
        
        #region Constructors
        /// <summary>使用 shim 和仪器化实例初始化 Fakes.ShimVoucherInfo 类的新实例，该实例的行为类似于 VoucherInfo，如果未设置实例挂钩的行为</summary>
        public ShimVoucherInfo() {
        }
        
        /// <summary>使用 shim 和仪器化实例初始化 Fakes.ShimVoucherInfo 类的新实例，该实例的行为类似于对应的应用类型，如果未设置实例挂钩的行为</summary>
        /// <param name="instance">仪器化实例</param>
        public ShimVoucherInfo(global::Belvono.Api.Domain.VoucherInfo instance) : 
                base(instance) {
        }
        #endregion

        #region Behavior
        /// <summary>将 VoucherInfo 的填充码行为设为当前代理</summary>
        public static void BehaveAsCurrent() {
            // Passes CurrentProxy to the Behavior setter. It only governs VoucherInfo members that
            // have no delegate from AllInstances, from a ShimVoucherInfo instance or from
            // Constructor. Members that already have a hook keep it.
            ShimVoucherInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 VoucherInfo 的填充码行为设为未实现</summary>
        public static void BehaveAsNotImplemented() {
            // Under Fakes, NotImplemented makes any VoucherInfo member without a hook throw
            // instead of running. A test then fails loudly when code touches an accessor it did
            // not set up, rather than silently running the real one.
            ShimVoucherInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 VoucherInfo 所有未设置挂钩的方法的填充码行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so the behavior in force cannot be read back from here.
            // BehaveAsCurrent and BehaveAsNotImplemented are shorthands that assign through it.
            set {
                // The behavior is attached to typeof(VoucherInfo) as a whole, not to one object.
                // It therefore reaches every instance, including those wrapped by a
                // ShimVoucherInfo, for each member that lacks its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.VoucherInfo), value);
            }
        }
        #endregion

        #region AllInstances

        /// <summary>收集 VoucherInfo 的所有实例</summary>
        public static class AllInstances {
            /// <summary>设置“CanGiveFriend”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="global::System.Boolean Belvono.Api.Domain.VoucherInfo.CanGiveFriend"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, bool> CanGiveFriendGet {
                // Ties this setter to the compiled getter get_CanGiveFriend. The name matches the
                // string handed to the runtime below, so both refer to the same accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanGiveFriend", 20)]
                set {
                    // The delegate gets the VoucherInfo being read as its first argument, so one
                    // hook can answer per object. For example, x => true makes every voucher
                    // report that it can be given to a friend.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, bool> b = value;
                    // The declaring type, used by the runtime to look up the accessor to detour.
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    // The compiled accessor name, including the get_ prefix the C# compiler gives
                    // property getters. Together with the types below, it identifies the method.
                    string d = "get_CanGiveFriend";
                    // Return type of the getter. Here it is bool, matching the delegate's result
                    // type.
                    global::System.Type e = typeof(bool);
                    // Zero-length parameter list because a getter takes no arguments. Name, return
                    // type and this list together pick exactly one method overload.
                    global::System.Type[] a = new Type[0];
                    // The null target is what makes this hook apply to all VoucherInfo objects.
                    // The instance properties further down pass a real object in this slot
                    // instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“CanGiveFriend”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.CanGiveFriend"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, bool> CanGiveFriendSetBoolean {
                // Binds this setter to set_CanGiveFriend, the compiled setter of the same property
                // whose getter is hooked above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanGiveFriend", 20)]
                set {
                    // For a setter hook, the Action receives the instance and the bool being
                    // assigned and returns nothing. The detour replaces the assignment, so the
                    // object's state changes only if the delegate changes it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, bool> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "set_CanGiveFriend";
                    // Compiled property setters return nothing, so the return type given to the
                    // runtime is void.
                    global::System.Type e = typeof(void);
                    // Length 1 because a setter takes exactly one argument, the incoming value.
                    global::System.Type[] a = new Type[1];
                    // The single parameter type is bool, the same as the property type the getter
                    // returns.
                    a[0] = typeof(bool);
                    // Registers the setter hook with no target, so assignments to CanGiveFriend on
                    // any VoucherInfo go to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“UseRule”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="global::Belvono.Api.Domain.UseRuleInfo Belvono.Api.Domain.VoucherInfo.UseRule"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.UseRuleInfo> UseRuleGet {
                // Connects this property to get_UseRule, the getter returning a UseRuleInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseRule", 20)]
                set {
                    // The delegate maps each VoucherInfo to the UseRuleInfo it should report. A
                    // test can return a prepared rule object for every voucher, or choose one per
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.UseRuleInfo> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "get_UseRule";
                    // The return type here is UseRuleInfo, not a primitive. It has to match the
                    // real getter's declared type or the lookup describes a different method.
                    global::System.Type e = typeof(global::Belvono.Api.Domain.UseRuleInfo);
                    // No parameters, as for every getter in this class.
                    global::System.Type[] a = new Type[0];
                    // A null target applies the UseRule getter hook across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“UseRule”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.UseRule"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.UseRuleInfo> UseRuleSetUseRuleInfo {
                // Binds to set_UseRule, which takes one UseRuleInfo argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseRule", 20)]
                set {
                    // Receives the target voucher and the UseRuleInfo being assigned. Nothing is
                    // stored unless the delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.UseRuleInfo> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "set_UseRule";
                    // void, because property setters have no result.
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new Type[1];
                    // The parameter type is UseRuleInfo, mirroring the getter's return type.
                    a[0] = typeof(global::Belvono.Api.Domain.UseRuleInfo);
                    // Every VoucherInfo routes UseRule assignments through this delegate once it
                    // is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“ValidDate”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="global::Belvono.Api.Domain.ValidDateInfo Belvono.Api.Domain.VoucherInfo.ValidDate"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.ValidDateInfo> ValidDateGet {
                // Links this setter to get_ValidDate, the getter returning ValidDateInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidDate", 20)]
                set {
                    // A Func from the voucher to its ValidDateInfo. A test can return a fixed
                    // validity window for every object to make date-dependent code predictable.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.ValidDateInfo> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "get_ValidDate";
                    // ValidDateInfo is the declared return type, used in matching the accessor.
                    global::System.Type e = typeof(global::Belvono.Api.Domain.ValidDateInfo);
                    // An empty array, because the getter takes no arguments.
                    global::System.Type[] a = new Type[0];
                    // Registration with a null target covers all VoucherInfo instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“ValidDate”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.ValidDate"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.ValidDateInfo> ValidDateSetValidDateInfo {
                // Ties this setter to set_ValidDate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidDate", 20)]
                set {
                    // Gets the voucher and the new ValidDateInfo; the delegate decides what, if
                    // anything, is kept.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.ValidDateInfo> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "set_ValidDate";
                    // Setters return void, which the runtime needs to find the right method.
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new Type[1];
                    // One parameter, of type ValidDateInfo.
                    a[0] = typeof(global::Belvono.Api.Domain.ValidDateInfo);
                    // From here on, every ValidDate assignment on any VoucherInfo runs this
                    // delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherDesc”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherDesc"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> VoucherDescGet {
                // Names get_VoucherDesc as the getter this property replaces.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherDesc", 20)]
                set {
                    // Maps each voucher to the description string it should return. A test can
                    // return an empty string to exercise code that handles a blank description.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "get_VoucherDesc";
                    // string is the declared result type of the description getter.
                    global::System.Type e = typeof(string);
                    global::System.Type[] a = new Type[0];
                    // A null target makes the description hook global across instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherDesc”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherDesc"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> VoucherDescSetString {
                // Binds to set_VoucherDesc, the setter of the description property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherDesc", 20)]
                set {
                    // Takes the voucher and the assigned string; the delegate replaces the real
                    // store.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "set_VoucherDesc";
                    // No return value for a setter.
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new Type[1];
                    // The one parameter is a string, the description being assigned.
                    a[0] = typeof(string);
                    // Registered for every instance, because the target slot is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherImg”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherImg"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> VoucherImgGet {
                // Refers to get_VoucherImg, the image-string getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherImg", 20)]
                set {
                    // Lets a test choose the image string per voucher. For example, x => null
                    // checks how callers cope when no image is present.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "get_VoucherImg";
                    // The image value is typed as string, which is also used in matching.
                    global::System.Type e = typeof(string);
                    global::System.Type[] a = new Type[0];
                    // The VoucherImg getter of every instance is detoured by this call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherImg”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherImg"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> VoucherImgSetString {
                // Points this setter at set_VoucherImg.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherImg", 20)]
                set {
                    // Receives the voucher and the new image string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "set_VoucherImg";
                    // Setter signatures end in void.
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new Type[1];
                    // A single string parameter.
                    a[0] = typeof(string);
                    // Applies to all VoucherInfo objects through the null target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherLogo”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherLogo"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> VoucherLogoGet {
                // Binds to get_VoucherLogo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherLogo", 20)]
                set {
                    // Maps a voucher to the logo string reported by its getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "get_VoucherLogo";
                    // Return type string, as declared on the real property.
                    global::System.Type e = typeof(string);
                    global::System.Type[] a = new Type[0];
                    // Null target, so every voucher's logo getter is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherLogo”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherLogo"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> VoucherLogoSetString {
                // Binds to set_VoucherLogo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherLogo", 20)]
                set {
                    // The Action gets the voucher and the logo string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "set_VoucherLogo";
                    // void return, as for all setters here.
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new Type[1];
                    // Exactly one parameter, typed string.
                    a[0] = typeof(string);
                    // Logo assignments on any instance now call this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherName”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherName"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> VoucherNameGet {
                // Ties this setter to get_VoucherName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherName", 20)]
                set {
                    // Chooses the name each voucher returns. For example, x => "A" gives every
                    // object the same one-letter name, which makes equality checks in a test easy
                    // to predict.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "get_VoucherName";
                    // string return type, as declared by the name getter.
                    global::System.Type e = typeof(string);
                    global::System.Type[] a = new Type[0];
                    // Hooks the name getter for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherName”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherName"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> VoucherNameSetString {
                // Ties this setter to set_VoucherName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherName", 20)]
                set {
                    // Receives the voucher and the incoming name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "set_VoucherName";
                    // Setters produce no value, so void.
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new Type[1];
                    // One string argument, the new name.
                    a[0] = typeof(string);
                    // Name assignments on every VoucherInfo go through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherTerms”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="global::System.Collections.Generic.List{Belvono.Api.Domain.VoucherTermInfo} Belvono.Api.Domain.VoucherInfo.VoucherTerms"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>> VoucherTermsGet {
                // Binds to get_VoucherTerms, which returns a List of VoucherTermInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherTerms", 20)]
                set {
                    // The delegate returns the term list for a voucher. For example, x => new
                    // List<VoucherTermInfo>() makes every voucher report zero terms, so Count is 0
                    // in callers.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "get_VoucherTerms";
                    // The constructed generic type List<VoucherTermInfo> is the return type. A
                    // different element type would describe a different method.
                    global::System.Type e = typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>);
                    // Empty parameter list, as for the other getters.
                    global::System.Type[] a = new Type[0];
                    // Null target, so the list getter is swapped on all vouchers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherTerms”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherTerms"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>> VoucherTermsSetListOfVoucherTermInfo {
                // Binds to set_VoucherTerms.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherTerms", 20)]
                set {
                    // Receives the voucher and the list being assigned. The list reference is
                    // handed to the delegate as passed; nothing here copies it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "set_VoucherTerms";
                    // void return.
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new Type[1];
                    // The lone parameter is List<VoucherTermInfo>, the same closed generic type
                    // the getter returns.
                    a[0] = typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>);
                    // All VoucherTerms assignments go to this delegate once it is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherType”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherType"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> VoucherTypeGet {
                // Links this setter to get_VoucherType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", 20)]
                set {
                    // Maps a voucher to the type string it reports. A test can pick a value to
                    // steer code that branches on VoucherType.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "get_VoucherType";
                    // string result, matching the real getter.
                    global::System.Type e = typeof(string);
                    global::System.Type[] a = new Type[0];
                    // Hooks the type getter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>设置“VoucherType”的实例</summary>
            /// <param name="value">此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherType"/> 属性</param>
            /// <returns>Mock 用于定义委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> VoucherTypeSetString {
                // Links this setter to set_VoucherType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", 20)]
                set {
                    // Gets the voucher and the assigned type string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = value;
                    global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                    string d = "set_VoucherType";
                    // void, as for every setter.
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new Type[1];
                    // One parameter of type string.
                    a[0] = typeof(string);
                    // Completes the static hooks: VoucherType assignments on any instance now run
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
        }
        #endregion

        #region Stubs
        /// <summary>设置“CanGiveFriend”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="global::System.Boolean Belvono.Api.Domain.VoucherInfo.CanGiveFriend"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanGiveFriendGet {
            // Same accessor as the static CanGiveFriendGet, but this one is an instance property
            // that affects only the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanGiveFriend", 20)]
            set {
                // Uncurrify turns the test's Func<bool> into a Func<VoucherInfo, bool>, the
                // instance-first shape the runtime expects. The test's delegate never sees the
                // instance, because this shim already fixes which object it serves.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, bool> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, bool>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // base.Instance is the VoucherInfo this shim wraps, such as the one given to the
                // constructor that takes an instance. It becomes the only target of the detour.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "get_CanGiveFriend";
                global::System.Type f = typeof(bool);
                // An empty parameter list, as for the static getter.
                global::System.Type[] a = new Type[0];
                // Unlike the AllInstances path, a real object is passed as the target. Other
                // VoucherInfo objects are not hooked by this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“CanGiveFriend”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.CanGiveFriend"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanGiveFriendSetBoolean {
            // Hooks set_CanGiveFriend on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanGiveFriend", 20)]
            set {
                // Uncurrify adapts Action<bool> to Action<VoucherInfo, bool>. The test delegate
                // receives just the assigned flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, bool> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, bool>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // Scopes this setter hook to the single wrapped instance.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "set_CanGiveFriend";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new Type[1];
                // bool is the only parameter, as on the real setter.
                a[0] = typeof(bool);
                // Assignments to CanGiveFriend on this one object call the delegate; other
                // instances keep their own hooks or the type behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“ctor”的实例。</summary>
        /// <value>此委托替换 VoucherInfo 的构造函数</value>
        /// <returns>Mock 用于定义委托</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo> Constructor {
            // Hooks .ctor, the runtime name for a constructor, rather than a property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Action receives the object being constructed. This lets a test run its own
                // setup in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo> b = value;
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // The target is null because a constructor hook is per type. That is why this
                // property is static even though it sits among the instance hooks.
                object d = null;
                // .ctor is the metadata name of every instance constructor; the parameter list
                // below picks which one.
                string e = ".ctor";
                global::System.Type f = typeof(void);
                // A zero-length list selects only the constructor that takes no arguments;
                // overloads with parameters are not matched by this description.
                global::System.Type[] a = new Type[0];
                // After this call, every parameterless construction of VoucherInfo inside the shim
                // context runs the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“UseRule”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="global::Belvono.Api.Domain.UseRuleInfo Belvono.Api.Domain.VoucherInfo.UseRule"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.UseRuleInfo> UseRuleGet {
            // Hooks get_UseRule on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseRule", 20)]
            set {
                // Adapts a Func<UseRuleInfo> to the instance-first form, so the test supplies a
                // plain factory for the rule.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.UseRuleInfo> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.UseRuleInfo>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // The detour is tied to this shim's own VoucherInfo.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "get_UseRule";
                global::System.Type f = typeof(global::Belvono.Api.Domain.UseRuleInfo);
                global::System.Type[] a = new Type[0];
                // Only the wrapped object returns the delegate's UseRuleInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“UseRule”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.UseRule"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.UseRuleInfo> UseRuleSetUseRuleInfo {
            // Hooks set_UseRule for this one instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseRule", 20)]
            set {
                // The test's Action<UseRuleInfo> gets the assigned rule without the instance
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.UseRuleInfo> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.UseRuleInfo>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "set_UseRule";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new Type[1];
                // The parameter type UseRuleInfo matches the real setter.
                a[0] = typeof(global::Belvono.Api.Domain.UseRuleInfo);
                // Registers the setter hook against base.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“ValidDate”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="global::Belvono.Api.Domain.ValidDateInfo Belvono.Api.Domain.VoucherInfo.ValidDate"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ValidDateInfo> ValidDateGet {
            // Hooks get_ValidDate on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidDate", 20)]
            set {
                // Turns Func<ValidDateInfo> into the two-argument form required by the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.ValidDateInfo> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.ValidDateInfo>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // Limits the effect to this shim's instance.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "get_ValidDate";
                global::System.Type f = typeof(global::Belvono.Api.Domain.ValidDateInfo);
                global::System.Type[] a = new Type[0];
                // Only this voucher reports the delegate's ValidDateInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“ValidDate”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.ValidDate"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ValidDateInfo> ValidDateSetValidDateInfo {
            // Hooks set_ValidDate for the single wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidDate", 20)]
            set {
                // The adapted Action still receives only the new ValidDateInfo.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.ValidDateInfo> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, global::Belvono.Api.Domain.ValidDateInfo>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "set_ValidDate";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new Type[1];
                // One parameter, ValidDateInfo.
                a[0] = typeof(global::Belvono.Api.Domain.ValidDateInfo);
                // Setter detour registered for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherDesc”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherDesc"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherDescGet {
            // Hooks get_VoucherDesc for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherDesc", 20)]
            set {
                // Adapts Func<string> so the description can come from a simple lambda such as ()
                // => "".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // The wrapped voucher is the only object affected.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "get_VoucherDesc";
                global::System.Type f = typeof(string);
                global::System.Type[] a = new Type[0];
                // Registers the description getter hook on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherDesc”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherDesc"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherDescSetString {
            // Hooks set_VoucherDesc for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherDesc", 20)]
            set {
                // The adapted delegate receives the description string alone.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "set_VoucherDesc";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new Type[1];
                // Parameter typed string.
                a[0] = typeof(string);
                // Registers against the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherImg”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherImg"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherImgGet {
            // Hooks get_VoucherImg on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherImg", 20)]
            set {
                // Wraps the test's Func<string> into the instance-first shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // Target is the wrapped VoucherInfo.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "get_VoucherImg";
                global::System.Type f = typeof(string);
                global::System.Type[] a = new Type[0];
                // Only this object's image getter is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherImg”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherImg"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherImgSetString {
            // Hooks set_VoucherImg for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherImg", 20)]
            set {
                // The test's Action<string> sees only the assigned image string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "set_VoucherImg";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new Type[1];
                // Single string parameter.
                a[0] = typeof(string);
                // Registered for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherLogo”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherLogo"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherLogoGet {
            // Hooks get_VoucherLogo on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherLogo", 20)]
            set {
                // Adapts the parameterless logo delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // Scopes the detour to the wrapped voucher.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "get_VoucherLogo";
                global::System.Type f = typeof(string);
                global::System.Type[] a = new Type[0];
                // Only this object's logo getter changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherLogo”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherLogo"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherLogoSetString {
            // Hooks set_VoucherLogo for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherLogo", 20)]
            set {
                // The adapted Action receives only the logo string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "set_VoucherLogo";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new Type[1];
                // Parameter typed string.
                a[0] = typeof(string);
                // Registered against the one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherName”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherName"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherNameGet {
            // Hooks get_VoucherName on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherName", 20)]
            set {
                // Adapts Func<string> so the name can be fixed with a constant lambda.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // The wrapped voucher is the only target.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "get_VoucherName";
                global::System.Type f = typeof(string);
                global::System.Type[] a = new Type[0];
                // Only this object reports the delegate's name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherName”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherName"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherNameSetString {
            // Hooks set_VoucherName for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherName", 20)]
            set {
                // The test's Action<string> receives the assigned name without the instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "set_VoucherName";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new Type[1];
                // One string parameter.
                a[0] = typeof(string);
                // Registered for base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherTerms”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="global::System.Collections.Generic.List{Belvono.Api.Domain.VoucherTermInfo} Belvono.Api.Domain.VoucherInfo.VoucherTerms"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>> VoucherTermsGet {
            // Hooks get_VoucherTerms on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherTerms", 20)]
            set {
                // Adapts a Func returning List<VoucherTermInfo>. For example, () => new
                // List<VoucherTermInfo>() gives this voucher zero terms while others keep theirs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // Limits the list getter hook to the wrapped object.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "get_VoucherTerms";
                // The closed generic List<VoucherTermInfo> is the return type used in matching.
                global::System.Type f = typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>);
                global::System.Type[] a = new Type[0];
                // Registers the term-list getter detour on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherTerms”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherTerms"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>> VoucherTermsSetListOfVoucherTermInfo {
            // Hooks set_VoucherTerms for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherTerms", 20)]
            set {
                // The adapted Action receives only the assigned list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "set_VoucherTerms";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new Type[1];
                // The parameter is List<VoucherTermInfo>, the same type the getter returns.
                a[0] = typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.VoucherTermInfo>);
                // Registered against base.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherType”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="global::System.String Belvono.Api.Domain.VoucherInfo.VoucherType"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherTypeGet {
            // Hooks get_VoucherType on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", 20)]
            set {
                // Adapts Func<string> to the instance-first form the runtime takes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                // The wrapped voucher is the target.
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "get_VoucherType";
                global::System.Type f = typeof(string);
                global::System.Type[] a = new Type[0];
                // Only this object's type getter returns the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>设置“VoucherType”的实例</summary>
        /// <value>此委托替换此方法所属类型的特定实例的 <see cref="void Belvono.Api.Domain.VoucherInfo.VoucherType"/> 属性</value>
        /// <returns>Mock 用于定义委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherTypeSetString {
            // Hooks set_VoucherType for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", 20)]
            set {
                // The test's Action<string> sees only the assigned type string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherInfo, string>(value);
                global::System.Type c = typeof(global::Belvono.Api.Domain.VoucherInfo);
                global::Belvono.Api.Domain.VoucherInfo d = base.Instance;
                string e = "set_VoucherType";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new Type[1];
                // One string parameter, matching the real setter.
                a[0] = typeof(string);
                // Registers the last per-instance hook; VoucherType assignments on this one object
                // now go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        #endregion
    }
}
