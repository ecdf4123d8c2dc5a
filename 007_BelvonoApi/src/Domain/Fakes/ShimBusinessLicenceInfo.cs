/*
 * Lets tests under Microsoft Fakes replace the property accessors and the constructor of
 * BusinessLicenceInfo with delegates while a ShimsContext is active. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance. Together with the delegate it passes
 * the target type, the accessor's member name as a string, and its return and parameter types,
 * which together pick the member to detour. Members of a shim object built around an instance pass
 * that instance, so their detours are tied to it. The static Constructor and the members of
 * AllInstances pass null instead, so their detours are not tied to one object. Behavior, set
 * through BehaveAsCurrent or BehaveAsNotImplemented, decides what members without a delegate do.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>BusinessLicenceInfo 的填充程序(fakes shim)</summary>
    [DebuggerDisplay("BusinessLicenceInfo 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.BusinessLicenceInfo))]
    public class ShimBusinessLicenceInfo : ShimBase<global::Belvono.Api.Domain.BusinessLicenceInfo> {
        
        /// <summary>
        /// Binds to no caller-supplied object, yet the per-instance setters below still pass
        /// this.Instance. When a detour must apply to an object the test already holds, use the
        /// constructor that takes that instance.
        /// </summary>
        public ShimBusinessLicenceInfo() {
        }
        
        /// <summary>
        /// 将填充程序初始化为 <see cref="Belvono.Api.Domain.BusinessLicenceInfo" /> 实例的行为。
        /// </summary>
        /// <param name="instance">要对其中的方法和属性调用填充程序的实例。</param>
        public ShimBusinessLicenceInfo(global::Belvono.Api.Domain.BusinessLicenceInfo instance) : 
                base(instance) {
        }
        
        /// <summary>当前类型中的所有方法和属性都将其行为设置为当前。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members of BusinessLicenceInfo that have no delegate run their
            // real code. A test can then detour one accessor and leave all the others working as
            // usual.
            ShimBusinessLicenceInfo.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>当前类型中的所有方法和属性都将其行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws. This shows a test
            // that it reached an accessor it never set up.
            ShimBusinessLicenceInfo.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the current behavior cannot be read back. The value is attached to the
        /// BusinessLicenceInfo type as a whole, and both helpers above only assign it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The type handed over is the target class, not this shim class, because the
                // behavior governs calls to the target's members.
                ShimBehaviors.AttachToType(((System.Type)(typeof(global::Belvono.Api.Domain.BusinessLicenceInfo))), value);
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessLicenseAuthPicGet {
            // The attribute names the accessor of BusinessLicenceInfo that this setter stands for
            // and matches the string passed to SetShimPublicInstance below. Like every member of
            // this class, the property can only be assigned, never read.
            [ShimMethod("get_BusinessLicenseAuthPic", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the BusinessLicenceInfo instance as its first argument, which is the shape the
                // runtime uses for an instance accessor. The name get_BusinessLicenseAuthPic,
                // return type string and empty parameter list select the getter. Because the name
                // is a string, renaming the property in BusinessLicenceInfo is not caught at
                // compile time.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_BusinessLicenseAuthPic", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessLicenseAuthPicSetString {
            // Replaces assignment to BusinessLicenseAuthPic on the bound instance. The delegate
            // receives the assigned value instead of the real setter running.
            [ShimMethod("set_BusinessLicenseAuthPic", 20)]
            set {
                // Uncurrying into a typed local gives Action<BusinessLicenceInfo, string>, with
                // the instance first and the assigned value second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // typeof(void) as return type and typeof(string) as the one parameter type
                // describe the set_BusinessLicenseAuthPic signature. The getter call above passes
                // no parameter types, so the two accessors differ in signature as well as in name.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_BusinessLicenseAuthPic", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessLicenseCityGet {
            // Same getter pattern for the city, registered against this.Instance only.
            // AllInstances.BusinessLicenseCityGet is the type-wide form.
            [ShimMethod("get_BusinessLicenseCity", 20)]
            set {
                // The string get_BusinessLicenseCity must stay equal to the accessor's real name,
                // since the compiler does not check it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_BusinessLicenseCity", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessLicenseCitySetString {
            // Detours assignment to BusinessLicenseCity on the bound instance, and the delegate
            // receives the new value.
            [ShimMethod("set_BusinessLicenseCity", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // The parameter list typeof(string) mirrors the property type. If that type
                // changes in BusinessLicenceInfo, this list and the delegate type above must
                // change with it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_BusinessLicenseCity", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessLicenseIndateGet {
            // Detours reads of BusinessLicenseIndate. The property is typed string here, so the
            // delegate returns a string rather than a date value.
            [ShimMethod("get_BusinessLicenseIndate", 20)]
            set {
                // Registered against this.Instance, so a second shim built around another object
                // can give that object a different value.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_BusinessLicenseIndate", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessLicenseIndateSetString {
            // Detours the Indate setter, and the delegate sees the string the caller assigns.
            [ShimMethod("set_BusinessLicenseIndate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // The signature void(string) together with the name selects
                // set_BusinessLicenseIndate among the target's members.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_BusinessLicenseIndate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BusinessLicenseIsThreeInOneGet {
            // This getter is the only one in this section typed bool, so its delegate is
            // Func<bool> rather than Func<string>.
            [ShimMethod("get_BusinessLicenseIsThreeInOne", 20)]
            set {
                // Uncurrify is given bool as its second type argument, and typeof(bool) is passed
                // as the return type to match the real getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, bool>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_BusinessLicenseIsThreeInOne", typeof(bool));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BusinessLicenseIsThreeInOneSetBoolean {
            // Setter counterpart for the bool property, hence the Boolean suffix and Action<bool>.
            // The delegate receives the true or false being assigned.
            [ShimMethod("set_BusinessLicenseIsThreeInOne", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, bool> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, bool>(value);
                // typeof(bool) as the parameter type has to describe the real accessor. The
                // neighbouring setters pass typeof(string) only because their properties are
                // strings.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_BusinessLicenseIsThreeInOne", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessLicenseNoGet {
            // Detours reads of BusinessLicenseNo for the bound instance and returns whatever
            // string the delegate yields.
            [ShimMethod("get_BusinessLicenseNo", 20)]
            set {
                // Follows the same steps as the other getters: uncurry, then register by name with
                // return type string and no parameters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_BusinessLicenseNo", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessLicenseNoSetString {
            // Detours assignment to BusinessLicenseNo on the bound instance.
            [ShimMethod("set_BusinessLicenseNo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // The instance, name and void(string) signature together pick which object and
                // which setter the delegate replaces.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_BusinessLicenseNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessLicensePicGet {
            // Detours reads of BusinessLicensePic, which is separate from BusinessLicenseAuthPic
            // above; each accessor needs its own delegate.
            [ShimMethod("get_BusinessLicensePic", 20)]
            set {
                // The member name string is the only thing that separates this registration from
                // the BusinessLicenseAuthPic getter, since both return string and take no
                // parameters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_BusinessLicensePic", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessLicensePicSetString {
            // Detours assignment to BusinessLicensePic on the bound instance.
            [ShimMethod("set_BusinessLicensePic", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // Same void(string) signature as the other string setters, so here too the name
                // alone decides the target.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_BusinessLicensePic", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessLicenseProvinceGet {
            // Detours reads of BusinessLicenseProvince for the bound instance.
            [ShimMethod("get_BusinessLicenseProvince", 20)]
            set {
                // Uncurried and registered like every string getter in this class.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_BusinessLicenseProvince", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessLicenseProvinceSetString {
            // Detours assignment to BusinessLicenseProvince on the bound instance.
            [ShimMethod("set_BusinessLicenseProvince", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // The signature is void(string), and the name set_BusinessLicenseProvince selects
                // the accessor.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_BusinessLicenseProvince", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessScopeGet {
            // Detours reads of BusinessScope. Unlike most properties here, its name has no
            // BusinessLicense prefix, so the string below must match that shorter name.
            [ShimMethod("get_BusinessScope", 20)]
            set {
                // Registered as get_BusinessScope, returning string and taking no parameters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_BusinessScope", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessScopeSetString {
            // Detours assignment to BusinessScope on the bound instance.
            [ShimMethod("set_BusinessScope", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // The void(string) signature matches the string property.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_BusinessScope", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CompanyAddressGet {
            // Detours reads of CompanyAddress for the bound instance.
            [ShimMethod("get_CompanyAddress", 20)]
            set {
                // Same uncurry-and-register steps, with get_CompanyAddress as the member name.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_CompanyAddress", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CompanyAddressSetString {
            // Detours assignment to CompanyAddress on the bound instance.
            [ShimMethod("set_CompanyAddress", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // The void(string) signature and the set_CompanyAddress name select the setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_CompanyAddress", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CompanyNameGet {
            // Detours reads of CompanyName for the bound instance.
            [ShimMethod("get_CompanyName", 20)]
            set {
                // Registered under get_CompanyName, returning string.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_CompanyName", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CompanyNameSetString {
            // Detours assignment to CompanyName on the bound instance.
            [ShimMethod("set_CompanyName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // The parameter type string matches the property, and the return type is void.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_CompanyName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo> Constructor {
            // Static because a constructor detour has to exist before any object a shim could be
            // bound to. The delegate receives the object being constructed and runs in place of
            // the constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // Passed without Uncurrify because Action<BusinessLicenceInfo> already takes the
                // instance. A null instance leaves the detour untied to one object, and ".ctor"
                // with typeof(void) and no parameter types selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrgCodeCertificateNoGet {
            // Detours reads of OrgCodeCertificateNo for the bound instance.
            [ShimMethod("get_OrgCodeCertificateNo", 20)]
            set {
                // Registered as get_OrgCodeCertificateNo, returning string and taking no
                // parameters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_OrgCodeCertificateNo", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrgCodeCertificateNoSetString {
            // Detours assignment to OrgCodeCertificateNo on the bound instance.
            [ShimMethod("set_OrgCodeCertificateNo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // The void(string) signature and the name select the setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_OrgCodeCertificateNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrgCodeCertificatePicGet {
            // Detours reads of OrgCodeCertificatePic, the last per-instance accessor pair in this
            // class.
            [ShimMethod("get_OrgCodeCertificatePic", 20)]
            set {
                // Uncurried and registered against this.Instance like the getters above.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value))), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "get_OrgCodeCertificatePic", typeof(string));
            }
        }
        
        /// <summary>设置填充程序的属性或事件处理程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrgCodeCertificatePicSetString {
            // Detours assignment to OrgCodeCertificatePic on the bound instance.
            [ShimMethod("set_OrgCodeCertificatePic", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BusinessLicenceInfo, string>(value);
                // The void(string) signature matches the string property.
                ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), this.Instance, "set_OrgCodeCertificatePic", typeof(void), typeof(string));
            }
        }
        
        /// <summary>定义类所有实例的行为。</summary>
        public static class AllInstances {
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseAuthPicGet {
                // Type-wide form of the AuthPic getter. Its delegate already takes the instance as
                // its first parameter, so one detour can still tell objects apart.
                [ShimMethod("get_BusinessLicenseAuthPic", 20)]
                set {
                    // No Uncurrify is needed because value already has the instance-first shape.
                    // Passing null instead of an instance is what keeps this detour from being
                    // tied to one object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_BusinessLicenseAuthPic", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseAuthPicSetString {
                // Type-wide setter detour. The delegate receives the object being assigned to and
                // the new value, in that order.
                [ShimMethod("set_BusinessLicenseAuthPic", 20)]
                set {
                    // A plain copy into a typed local. Unlike the per-instance setters, nothing is
                    // converted, since value already takes the instance first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // Same name and void(string) signature as the per-instance setter, but with a
                    // null instance, so it is registered type-wide.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_BusinessLicenseAuthPic", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseCityGet {
                // Type-wide detour for reads of BusinessLicenseCity, receiving the object whose
                // property is read.
                [ShimMethod("get_BusinessLicenseCity", 20)]
                set {
                    // The null instance, get_BusinessLicenseCity and return type string select the
                    // getter for all objects.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_BusinessLicenseCity", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseCitySetString {
                // Type-wide detour for assignment to BusinessLicenseCity.
                [ShimMethod("set_BusinessLicenseCity", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // Registered with a null instance and the void(string) signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_BusinessLicenseCity", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseIndateGet {
                // Type-wide detour for reads of BusinessLicenseIndate.
                [ShimMethod("get_BusinessLicenseIndate", 20)]
                set {
                    // Passed as is, with a null instance and return type string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_BusinessLicenseIndate", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseIndateSetString {
                // Type-wide detour for assignment to BusinessLicenseIndate.
                [ShimMethod("set_BusinessLicenseIndate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // The void(string) signature selects the setter for any instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_BusinessLicenseIndate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, bool> BusinessLicenseIsThreeInOneGet {
                // Type-wide getter for the bool property, so the delegate is
                // Func<BusinessLicenceInfo, bool> and typeof(bool) is passed as the return type.
                [ShimMethod("get_BusinessLicenseIsThreeInOne", 20)]
                set {
                    // The null instance applies the detour type-wide, and typeof(bool) must match
                    // the real return type.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_BusinessLicenseIsThreeInOne", typeof(bool));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, bool> BusinessLicenseIsThreeInOneSetBoolean {
                // Type-wide setter for the bool property. The delegate gets the instance and the
                // true or false being assigned.
                [ShimMethod("set_BusinessLicenseIsThreeInOne", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, bool> shimValue = value;
                    // typeof(bool) here, not typeof(string), because this accessor's one parameter
                    // is a bool.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_BusinessLicenseIsThreeInOne", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseNoGet {
                // Type-wide detour for reads of BusinessLicenseNo.
                [ShimMethod("get_BusinessLicenseNo", 20)]
                set {
                    // Registered with a null instance under get_BusinessLicenseNo.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_BusinessLicenseNo", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseNoSetString {
                // Type-wide detour for assignment to BusinessLicenseNo.
                [ShimMethod("set_BusinessLicenseNo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // The void(string) signature with a null instance covers the setter type-wide.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_BusinessLicenseNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicensePicGet {
                // Type-wide detour for reads of BusinessLicensePic, which is distinct from the
                // AuthPic getter above.
                [ShimMethod("get_BusinessLicensePic", 20)]
                set {
                    // Only the name string separates this from the AuthPic registration, since
                    // both return string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_BusinessLicensePic", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicensePicSetString {
                // Type-wide detour for assignment to BusinessLicensePic.
                [ShimMethod("set_BusinessLicensePic", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // Registered with a null instance and the void(string) signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_BusinessLicensePic", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseProvinceGet {
                // Type-wide detour for reads of BusinessLicenseProvince.
                [ShimMethod("get_BusinessLicenseProvince", 20)]
                set {
                    // Passed unchanged with a null instance and return type string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_BusinessLicenseProvince", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessLicenseProvinceSetString {
                // Type-wide detour for assignment to BusinessLicenseProvince.
                [ShimMethod("set_BusinessLicenseProvince", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // The void(string) signature selects set_BusinessLicenseProvince.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_BusinessLicenseProvince", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessScopeGet {
                // Type-wide detour for reads of BusinessScope, whose name has no BusinessLicense
                // prefix.
                [ShimMethod("get_BusinessScope", 20)]
                set {
                    // Registered with a null instance under get_BusinessScope.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_BusinessScope", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> BusinessScopeSetString {
                // Type-wide detour for assignment to BusinessScope.
                [ShimMethod("set_BusinessScope", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // The void(string) signature with a null instance covers the setter type-wide.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_BusinessScope", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> CompanyAddressGet {
                // Type-wide detour for reads of CompanyAddress.
                [ShimMethod("get_CompanyAddress", 20)]
                set {
                    // Registered with a null instance and return type string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_CompanyAddress", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> CompanyAddressSetString {
                // Type-wide detour for assignment to CompanyAddress.
                [ShimMethod("set_CompanyAddress", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // The void(string) signature selects set_CompanyAddress.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_CompanyAddress", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> CompanyNameGet {
                // Type-wide detour for reads of CompanyName.
                [ShimMethod("get_CompanyName", 20)]
                set {
                    // Passed as is, with a null instance and return type string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_CompanyName", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> CompanyNameSetString {
                // Type-wide detour for assignment to CompanyName.
                [ShimMethod("set_CompanyName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // Registered with a null instance and the void(string) signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_CompanyName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> OrgCodeCertificateNoGet {
                // Type-wide detour for reads of OrgCodeCertificateNo.
                [ShimMethod("get_OrgCodeCertificateNo", 20)]
                set {
                    // Registered under get_OrgCodeCertificateNo with a null instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_OrgCodeCertificateNo", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> OrgCodeCertificateNoSetString {
                // Type-wide detour for assignment to OrgCodeCertificateNo.
                [ShimMethod("set_OrgCodeCertificateNo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // The void(string) signature with a null instance covers the setter type-wide.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_OrgCodeCertificateNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo, string> OrgCodeCertificatePicGet {
                // Type-wide detour for reads of OrgCodeCertificatePic, the last getter in
                // AllInstances.
                [ShimMethod("get_OrgCodeCertificatePic", 20)]
                set {
                    // Registered with a null instance and return type string, like the other
                    // type-wide getters.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(BusinessLicenceInfo))), null, "get_OrgCodeCertificatePic", typeof(string));
                }
            }
            
            /// <summary>设置填充程序的属性或事件处理程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> OrgCodeCertificatePicSetString {
                // Type-wide detour for assignment to OrgCodeCertificatePic, the last member of the
                // class.
                [ShimMethod("set_OrgCodeCertificatePic", 20)]
                set {
                    // A plain typed copy of value, since it already takes the instance first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo, string> shimValue = value;
                    // The null instance, set_OrgCodeCertificatePic and the void(string) signature
                    // select the setter for every object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(shimValue)), ((Type)(typeof(BusinessLicenceInfo))), null, "set_OrgCodeCertificatePic", typeof(void), typeof(string));
                }
            }
        }
    }
}
