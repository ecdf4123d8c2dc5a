/*
 * Lets tests swap the property accessors and the parameterless constructor of StudentInfo for
 * delegates while shims are active, which in Microsoft Fakes means inside a ShimsContext scope. A
 * ShimStudentInfo wraps one StudentInfo object. Assigning one of its instance properties converts
 * the delegate with Uncurrify and registers it with ShimRuntime against base.Instance, so only
 * that object is detoured. The nested AllInstances class registers the same accessors with a null
 * instance, which reaches every StudentInfo, and the static Constructor property does the same for
 * construction. The static Behavior setter decides what the type's members do when no delegate is
 * registered for them.
 */
namespace Belvono.Api.Domain.Fakes
{
/// <summary>StudentInfo 的供 Microsoft Fakes 使用的填充类型。</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Diagnostics.DebuggerDisplayAttribute("StudentInfo 的填充码")]
[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.StudentInfo))]
public class ShimStudentInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.StudentInfo> {
    
    /// <summary>
    /// 初始化<see cref="ShimStudentInfo"/>类型的新实例。
    /// </summary>
    public ShimStudentInfo() {
    }
    
    /// <summary>
    /// 用指定填充类型的特定实例初始化<see cref="ShimStudentInfo"/>类型。
    /// </summary>
    /// <param name="instance">使用此填充功能的实例。</param>
    public ShimStudentInfo(global::Belvono.Api.Domain.StudentInfo instance) : 
            base(instance) {
    }
    
    /// <summary>
    /// 将行为设置为默认调用行为，即直接转到原始方法而不会使用填充功能。
    /// </summary>
    public static void BehaveAsCurrent() {
        // Goes through the Behavior setter, so it acts on the whole StudentInfo type and not just
        // on the object this shim wraps; any member without its own delegate then runs its own
        // code.
        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }
    
    /// <summary>
    /// 将行为设置为对所有没有显式调用委托的方法引发“未实现”异常。
    /// </summary>
    public static void BehaveAsNotImplemented() {
        // Also type-wide. A test that calls this first fails on any StudentInfo accessor it
        // reaches without having shimmed it, which shows exactly which members the code under test
        // uses.
        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }
    
    /// <summary>
    /// 设置将为所有没有显式调用委托的方法定义调用行为。
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
        // Write-only: there is no getter, so the behavior in force cannot be read back through
        // this class, and each assignment replaces the previous one for the type.
        set {
            // Keys the behavior on the StudentInfo type itself, so it applies the same way no
            // matter which ShimStudentInfo object or which static helper set it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.StudentInfo), value);
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.CityNo 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityNoGet {
        // The string get_CityNo is the runtime name of the CityNo getter, and it ties this setter
        // to the accessor it replaces.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityNo", 20)]
        set {
            // Uncurrify wraps the parameterless Func in one that takes the StudentInfo receiver
            // first and ignores it. The empty Type array and the string return type pick out the
            // getter, and base.Instance limits the detour to the wrapped object. Example: after
            // shim.CityNoGet = () => "x", shim.Instance.CityNo returns "x", while any other
            // StudentInfo still runs its own getter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_CityNo", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.CityNo 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CityNoSetString {
        // set_CityNo is the runtime name of the CityNo setter, so this property replaces
        // assignments rather than reads.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityNo", 20)]
        set {
            // Registers the setter shape, a void return and one string parameter. Example: with
            // CityNoSetString = v => seen = v, writing wrapped.CityNo = "a" stores "a" in seen,
            // and the real setter does not run, so a later read of CityNo still gives the old
            // value unless CityNoGet is shimmed too.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_CityNo", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.ClassName 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClassNameGet {
        // Names the get_ClassName accessor; if the name did not match a StudentInfo member, the
        // registration would have nothing to attach to.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClassName", 20)]
        set {
            // Same pattern as the other getters, with ClassName as the target. Because the
            // instance argument is base.Instance, two ShimStudentInfo objects can give their two
            // StudentInfo objects different ClassName results in the same test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_ClassName", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.ClassName 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClassNameSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClassName", 20)]
        set {
            // Assigning ClassName on the wrapped object calls the delegate with the new value;
            // nothing is stored unless the delegate stores it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_ClassName", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.CollegeName 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CollegeNameGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollegeName", 20)]
        set {
            // The getter takes no parameters, hence the empty Type array. The string return type
            // must match as well, and together they select get_CollegeName on this single object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_CollegeName", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.CollegeName 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CollegeNameSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollegeName", 20)]
        set {
            // Replaces set_CollegeName for the wrapped object only. Other StudentInfo objects keep
            // their normal setter unless AllInstances.CollegeNameSetString is also assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_CollegeName", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.CollegeNo 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CollegeNoGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollegeNo", 20)]
        set {
            // Uncurrify is needed because the runtime calls a detour with the receiver as its
            // first argument, while the Func the test supplies takes no arguments at all.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_CollegeNo", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.CollegeNo 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CollegeNoSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollegeNo", 20)]
        set {
            // The single typeof(string) entry matches the one value parameter of the CollegeNo
            // setter. The getter of the same property is registered separately, so shimming one
            // does not shim the other.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_CollegeNo", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// 作为 StudentInfo..ctor 的填充码
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo> Constructor {
        // .ctor names the constructor. With the detour active, new StudentInfo() runs the delegate
        // in place of the constructor body, so any setup the constructor does happens only if the
        // delegate does it.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set {
            // Passes the delegate unchanged, with no Uncurrify, because Action<StudentInfo>
            // already takes the object being built. The null instance makes it apply to every
            // construction, which fits a static property reached without any ShimStudentInfo, and
            // the empty Type array selects only the parameterless constructor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, ".ctor", typeof(void), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.Degree 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DegreeGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Degree", 20)]
        set {
            // Detours get_Degree on base.Instance. Example: shim.DegreeGet = () => null makes the
            // wrapped object report a null Degree without touching the object's state.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_Degree", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.Degree 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DegreeSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Degree", 20)]
        set {
            // Void return and one string argument identify set_Degree. The delegate receives
            // whatever value the caller assigns, including null or an empty string, as is.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_Degree", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.Departments 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DepartmentsGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Departments", 20)]
        set {
            // Replaces the Departments getter for this object only; the string return type passed
            // here has to match the property's declared type for the registration to find it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_Departments", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.Departments 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DepartmentsSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Departments", 20)]
        set {
            // After this assignment, writes to Departments on the wrapped object go to the
            // delegate; reading the property still runs the real getter unless DepartmentsGet is
            // set as well.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_Departments", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.GmtEnrollment 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtEnrollmentGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtEnrollment", 20)]
        set {
            // Same registration as the other getters, aimed at get_GmtEnrollment. The property is
            // a string here, so a delegate returns text and no date value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_GmtEnrollment", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.GmtEnrollment 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtEnrollmentSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtEnrollment", 20)]
        set {
            // Routes assignments to GmtEnrollment on base.Instance through the delegate. The
            // Action ignores the receiver after Uncurrify, so it cannot tell which object it was
            // called for, which does not matter here because only one object is detoured.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_GmtEnrollment", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.GmtGraduation 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtGraduationGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtGraduation", 20)]
        set {
            // Detours get_GmtGraduation for the wrapped object; the empty Type array shows the
            // getter takes no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_GmtGraduation", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.GmtGraduation 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtGraduationSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtGraduation", 20)]
        set {
            // One string parameter and a void return select set_GmtGraduation. Example:
            // GmtGraduationSetString = v => { } turns writes to the property on this object into
            // no-ops.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_GmtGraduation", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.Major 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MajorGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Major", 20)]
        set {
            // Registers a replacement for get_Major scoped to base.Instance, following the same
            // Uncurrify path as the other instance getters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_Major", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.Major 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MajorSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Major", 20)]
        set {
            // Replaces set_Major on the wrapped object only. Setting a new delegate later goes
            // through the same call, so the last assignment made is the one registered.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_Major", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.StudentId 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StudentIdGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StudentId", 20)]
        set {
            // StudentId is read through get_StudentId. Example: shim.StudentIdGet = () => "s1"
            // makes shim.Instance.StudentId return "s1" for as long as the shims stay active.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "get_StudentId", typeof(string), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.StudentId 的填充码
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StudentIdSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StudentId", 20)]
        set {
            // Detours assignments to StudentId on this object; the delegate sees the assigned
            // string and decides what, if anything, to keep.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StudentInfo, string>(value))), typeof(global::Belvono.Api.Domain.StudentInfo), base.Instance, "set_StudentId", typeof(void), new System.Type[] {
                        typeof(string)});
        }
    }
    
    /// <summary>
    /// Holds static versions of every instance accessor above. Each delegate receives the
    /// StudentInfo it was called on as its first argument, so one delegate serves all objects and
    /// can still tell them apart. Reading the same property on that argument inside the getter
    /// delegate calls the delegate again.
    /// </summary>
    public static class AllInstances {
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.CityNo 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> CityNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityNo", 20)]
            set {
                // No Uncurrify, because the Func already takes the receiver. The null instance
                // argument is what widens the detour from one object to all of them. Example:
                // CityNoGet = s => "x" makes every StudentInfo report CityNo as "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_CityNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.CityNo 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> CityNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityNo", 20)]
            set {
                // The delegate gets both the object and the value. Example: with (s, v) =>
                // log.Add(v), writing CityNo = "a" on any StudentInfo adds "a" to log and leaves
                // the property itself unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_CityNo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.ClassName 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> ClassNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClassName", 20)]
            set {
                // Applies to ClassName reads on all StudentInfo objects, including ones created
                // inside the code under test that the test never sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_ClassName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.ClassName 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> ClassNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClassName", 20)]
            set {
                // A type-wide setter detour for ClassName; the typeof(string) entry matches the
                // value parameter, and the StudentInfo parameter of the Action is the receiver,
                // which is not listed in the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_ClassName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.CollegeName 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> CollegeNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollegeName", 20)]
            set {
                // Detours get_CollegeName for every object. The receiver argument lets the
                // delegate return different names for different objects, for example by comparing
                // references.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_CollegeName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.CollegeName 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> CollegeNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollegeName", 20)]
            set {
                // Every assignment to CollegeName on any StudentInfo reaches this delegate with
                // the target object and the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_CollegeName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.CollegeNo 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> CollegeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollegeNo", 20)]
            set {
                // Type-wide getter shim for CollegeNo, registered with a null instance and an
                // empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_CollegeNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.CollegeNo 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> CollegeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollegeNo", 20)]
            set {
                // Replaces set_CollegeNo on all objects; the void return type passed here matches
                // a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_CollegeNo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.Degree 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> DegreeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Degree", 20)]
            set {
                // Every read of Degree goes to the delegate, with the object passed as its one
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_Degree", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.Degree 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> DegreeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Degree", 20)]
            set {
                // Type-wide detour of set_Degree. The delegate receives the object and the string
                // being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_Degree", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.Departments 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> DepartmentsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Departments", 20)]
            set {
                // Registers get_Departments for all instances; the delegate must return a string,
                // the property's type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_Departments", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.Departments 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> DepartmentsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Departments", 20)]
            set {
                // Writes to Departments on any StudentInfo call this delegate, and the real setter
                // does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_Departments", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.GmtEnrollment 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> GmtEnrollmentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtEnrollment", 20)]
            set {
                // Type-wide shim of get_GmtEnrollment, with the receiver as the only argument of
                // the Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_GmtEnrollment", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.GmtEnrollment 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> GmtEnrollmentSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtEnrollment", 20)]
            set {
                // Replaces set_GmtEnrollment on all objects. Example: (s, v) => { } discards every
                // assignment to that property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_GmtEnrollment", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.GmtGraduation 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> GmtGraduationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtGraduation", 20)]
            set {
                // Detours reads of GmtGraduation on every object through one delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_GmtGraduation", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.GmtGraduation 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> GmtGraduationSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtGraduation", 20)]
            set {
                // All assignments to GmtGraduation go to the delegate with both the object and the
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_GmtGraduation", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.Major 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> MajorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Major", 20)]
            set {
                // Type-wide getter shim for Major, registered with a null instance like the other
                // AllInstances members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_Major", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.Major 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> MajorSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Major", 20)]
            set {
                // Sends every write to Major, on any StudentInfo, to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_Major", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 采用无参数并返回 <see cref="string"/> 的 StudentInfo.StudentId 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StudentInfo, string> StudentIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StudentId", 20)]
            set {
                // Detours get_StudentId for all instances. Example: s => "id" makes every
                // StudentInfo report StudentId as "id".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "get_StudentId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 采用一个 <see cref="string"/> 参数和无返回值的 StudentInfo.StudentId 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StudentInfo, string> StudentIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StudentId", 20)]
            set {
                // Type-wide detour of set_StudentId; the delegate receives the receiver and the
                // assigned string, and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.StudentInfo), null, "set_StudentId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
    }
}
}
