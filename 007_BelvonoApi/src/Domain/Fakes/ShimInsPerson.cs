/*
 * Lets tests replace the string property accessors and the parameterless constructor of InsPerson
 * with their own delegates, using Microsoft Fakes shims. The instance properties of ShimInsPerson
 * bind a delegate to the one InsPerson held in base.Instance. The nested AllInstances class
 * instead passes a null instance, so its delegate covers every InsPerson and receives the target
 * object as its first argument. Each property setter hands its delegate, the target type, the
 * instance, the accessor name and the accessor's return and parameter types to
 * ShimRuntime.SetShimPublicInstance, which registers the detour. The static Behavior members
 * decide, for the whole type, what happens to InsPerson members with no delegate assigned.
 */
namespace Belvono.Api.Domain.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    
    
    /// <summary>
    /// InsPerson 的填充定义
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("InsPerson 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.InsPerson))]
    public class ShimInsPerson : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.InsPerson> {
        
        /// <summary>
        /// 创建 ShimInsPerson 的新实例
        /// </summary>
        public ShimInsPerson() {
        }
        
        /// <summary>
        /// 创建 ShimInsPerson 的新实例
        /// </summary>
        /// <param name="instance">目标 InsPerson 对象上的填充实例</param>
        public ShimInsPerson(global::Belvono.Api.Domain.InsPerson instance)
            : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Address 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> AddressGet {
            // The attribute ties this write-only property to InsPerson's get_Address accessor. The
            // same accessor name is repeated as a string in the registration call below, so an
            // edit to one must be made to the other as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes an
                // InsPerson first, the same shape that AllInstances passes in directly, so the
                // test's delegate never sees the target object. Passing base.Instance limits the
                // detour to that one object. The trailing typeof(string) is the getter's return
                // type, and no parameter types follow it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_Address", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Address 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> AddressSetString {
            // Setter redirects pair an attribute and a string name in the same way as getters,
            // here set_Address in both places.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
            set {
                // For a setter the signature is typeof(void) as the return type, followed by
                // typeof(string) for the value parameter. Example: with AddressSetString = v =>
                // seen = v, running person.Address = "x" stores "x" in seen and not in the object,
                // so a later read of person.Address still uses the unshimmed getter unless
                // AddressGet is also assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_Address", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 配置填充为像模拟当前行为那样运行的实现
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is applied through the static Behavior setter, so it is attached to the
            // InsPerson type and not just to this shim's instance. It therefore affects every
            // InsPerson member that has no delegate of its own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置填充为像无实现的模拟那样运行的实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes InsPerson members with no delegate fail when they are called,
            // which shows a test every member it reaches without shimming it. Like
            // BehaveAsCurrent, this applies to the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类型所有方法的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is static and write-only, so a behavior cannot be read back, and each
            // assignment calls AttachToType again for the same type.
            set {
                // The behavior is attached to typeof(InsPerson) itself. That is why both static
                // helpers above reach all instances without needing base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsPerson), value);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Birthday 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> BirthdayGet {
            // Birthday is declared as a string property, so the getter redirect is a Func<string>
            // and the registered return type is typeof(string) rather than a date type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Birthday", 20)]
            set {
                // This follows the same path as AddressGet: the delegate is widened to take an
                // InsPerson, then bound to base.Instance. Other InsPerson objects are not affected
                // by it unless AllInstances.BirthdayGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_Birthday", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Birthday 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> BirthdaySetString {
            // The attribute's accessor name must match the set_Birthday string in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Birthday", 20)]
            set {
                // The value parameter type typeof(string) must match Birthday's declared type. If
                // that type changes, this argument, the Action's type argument and the getter's
                // return type all need the same change.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_Birthday", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.BizData 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> BizDataGet {
            // Redirects reads of BizData on this shim's instance only. Whatever the delegate
            // returns, including null, is what callers of the getter receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizData", 20)]
            set {
                // base.Instance is taken from the shim's constructor argument when
                // ShimInsPerson(instance) is used, so the detour follows that exact object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_BizData", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.BizData 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> BizDataSetString {
            // The accessor name set_BizData is paired with the string passed in the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizData", 20)]
            set {
                // Assigning a value to BizData on the bound instance calls the test's Action with
                // that value in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_BizData", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.CertName 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> CertNameGet {
            // CertName's getter redirect, keyed by the accessor name get_CertName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertName", 20)]
            set {
                // The registered signature is just the return type typeof(string), because a
                // property getter takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_CertName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.CertName 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> CertNameSetString {
            // The attribute string set_CertName and the name passed below must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertName", 20)]
            set {
                // The delegate receives only the assigned string. The target is fixed to
                // base.Instance when this property is set, not when the setter later runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_CertName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.CertNo 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> CertNoGet {
            // CertNo's getter redirect for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertNo", 20)]
            set {
                // Same widening through Uncurrify as the other instance getters, which lets all of
                // them share the runtime's instance-taking delegate shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_CertNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.CertNo 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> CertNoSetString {
            // The attribute names set_CertNo as the member being replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertNo", 20)]
            set {
                // The accessor name, return type and single string parameter together identify
                // set_CertNo on InsPerson.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_CertNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.CertType 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> CertTypeGet {
            // CertType's getter redirect for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertType", 20)]
            set {
                // The string arguments to SetShimPublicInstance are looked up by name at run time,
                // so a renamed CertType property would not be caught by the C# compiler here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_CertType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.CertType 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> CertTypeSetString {
            // Paired accessor name set_CertType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertType", 20)]
            set {
                // The setter detour takes typeof(void) as its return type because property setters
                // return nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_CertType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.ChannelUserId 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> ChannelUserIdGet {
            // ChannelUserId's getter redirect for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelUserId", 20)]
            set {
                // Only reads through base.Instance are redirected, and other InsPerson objects are
                // left untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_ChannelUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.ChannelUserId 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> ChannelUserIdSetString {
            // Paired accessor name set_ChannelUserId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelUserId", 20)]
            set {
                // The test's Action sees each value written to ChannelUserId on the bound
                // instance, in the order the writes happen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_ChannelUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.ChannelUserSource 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> ChannelUserSourceGet {
            // ChannelUserSource's getter redirect for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelUserSource", 20)]
            set {
                // The accessor string get_ChannelUserSource must match both the attribute above
                // and the property's actual getter name on InsPerson.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_ChannelUserSource", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.ChannelUserSource 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> ChannelUserSourceSetString {
            // Paired accessor name set_ChannelUserSource.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelUserSource", 20)]
            set {
                // Registered with the same void-return and string-parameter signature as every
                // other setter in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_ChannelUserSource", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.InsPerson() 的构造函数重定向
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson> Constructor {
            // .ctor is the runtime name of an instance constructor, so this attribute marks the
            // constructor shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Unlike the property shims, the constructor shim is static and registered with a
                // null instance, since no object exists before construction runs. The Action
                // receives the new InsPerson, so a test can prepare it, and it is passed without
                // Uncurrify because it already takes the instance. typeof(void) with no parameter
                // types selects only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Email 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> EmailGet {
            // Email's getter redirect for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Email", 20)]
            set {
                // The result of the delegate replaces the getter's result for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_Email", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Email 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> EmailSetString {
            // Paired accessor name set_Email.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Email", 20)]
            set {
                // Writes of Email on the bound instance go to the Action, so the value is only
                // stored if the test's delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_Email", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Gender 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> GenderGet {
            // Gender's getter redirect for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gender", 20)]
            set {
                // Gender is handled as a plain string here, so whatever string the delegate
                // returns is passed straight to callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_Gender", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Gender 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> GenderSetString {
            // Paired accessor name set_Gender.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gender", 20)]
            set {
                // The same void-return and string-parameter signature identifies set_Gender.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_Gender", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Phone 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> PhoneGet {
            // Phone's getter redirect for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Phone", 20)]
            set {
                // The detour is bound through base.Instance, so it covers only the shimmed object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_Phone", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.Phone 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> PhoneSetString {
            // Paired accessor name set_Phone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Phone", 20)]
            set {
                // Example: with PhoneSetString = v => log.Add(v), two writes "a" and "b" to Phone
                // leave log holding "a" then "b".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_Phone", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.UserId 的获取重定向
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet {
            // UserId's getter redirect for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set {
                // This is the last instance getter. Its registration matches the others apart from
                // the accessor name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "get_UserId", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.InsPerson.UserId 的设置重定向
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString {
            // Paired accessor name set_UserId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set {
                // This is the last instance setter. The Action gets the value, and the target is
                // the object bound to this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsPerson, string>(value), typeof(global::Belvono.Api.Domain.InsPerson), base.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 定义填充的所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Address 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> AddressGet {
                // Static counterpart of AddressGet. Here the Func receives the InsPerson being
                // read, so a single delegate can answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
                set {
                    // The value reaches the runtime unchanged, because its Func<InsPerson, string>
                    // shape already fits. The null instance argument is what extends the detour to
                    // every InsPerson.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_Address", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Address 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> AddressSetString {
                // Static Address setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
                set {
                    // The Action receives the target object and then the assigned value, so a test
                    // can record which person was written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_Address", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Birthday 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> BirthdayGet {
                // Static Birthday getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Birthday", 20)]
                set {
                    // Example: AllInstances.BirthdayGet = p => p == target ? "x" : null makes
                    // target report "x" and every other InsPerson report null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_Birthday", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Birthday 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> BirthdaySetString {
                // Static Birthday setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Birthday", 20)]
                set {
                    // The target-then-value argument order matches the Action<InsPerson, string>
                    // type passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_Birthday", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.BizData 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> BizDataGet {
                // Static BizData getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizData", 20)]
                set {
                    // Registered with a null instance and passed without Uncurrify, like every
                    // member of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_BizData", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.BizData 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> BizDataSetString {
                // Static BizData setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizData", 20)]
                set {
                    // The signature typeof(void), typeof(string) is the same as the instance-level
                    // BizDataSetString uses, but the scope here is every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_BizData", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.CertName 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> CertNameGet {
                // Static CertName getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertName", 20)]
                set {
                    // The delegate sees the InsPerson instance being read, so it can return a
                    // value derived from that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_CertName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.CertName 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> CertNameSetString {
                // Static CertName setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertName", 20)]
                set {
                    // Every write to CertName on any InsPerson runs this Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_CertName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.CertNo 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> CertNoGet {
                // Static CertNo getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertNo", 20)]
                set {
                    // The name string get_CertNo must stay in step with the attribute above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_CertNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.CertNo 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> CertNoSetString {
                // Static CertNo setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertNo", 20)]
                set {
                    // A void return with one string parameter identifies set_CertNo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_CertNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.CertType 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> CertTypeGet {
                // Static CertType getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertType", 20)]
                set {
                    // The null instance covers objects made before and after the assignment alike,
                    // since no particular object is named.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_CertType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.CertType 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> CertTypeSetString {
                // Static CertType setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertType", 20)]
                set {
                    // The Action gets the object and the value, and the original setter body is
                    // not run for the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_CertType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.ChannelUserId 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> ChannelUserIdGet {
                // Static ChannelUserId getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelUserId", 20)]
                set {
                    // The return type typeof(string) must match ChannelUserId's declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_ChannelUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.ChannelUserId 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> ChannelUserIdSetString {
                // Static ChannelUserId setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelUserId", 20)]
                set {
                    // Writes of ChannelUserId on any InsPerson are passed to this Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_ChannelUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.ChannelUserSource 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> ChannelUserSourceGet {
                // Static ChannelUserSource getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelUserSource", 20)]
                set {
                    // Registered by name, so the string get_ChannelUserSource must name a real
                    // getter of InsPerson.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_ChannelUserSource", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.ChannelUserSource 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> ChannelUserSourceSetString {
                // Static ChannelUserSource setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelUserSource", 20)]
                set {
                    // This is the same registration shape as the other AllInstances setters, apart
                    // from the accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_ChannelUserSource", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Email 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> EmailGet {
                // Static Email getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Email", 20)]
                set {
                    // One delegate answers Email for every object, and it receives that object as
                    // its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_Email", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Email 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> EmailSetString {
                // Static Email setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Email", 20)]
                set {
                    // The target is passed to the Action because no single instance is bound here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_Email", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Gender 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> GenderGet {
                // Static Gender getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gender", 20)]
                set {
                    // Example: AllInstances.GenderGet = p => "F" makes every InsPerson report "F"
                    // for Gender.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_Gender", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Gender 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> GenderSetString {
                // Static Gender setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gender", 20)]
                set {
                    // The signature is void return plus one string parameter, matching set_Gender.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_Gender", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Phone 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> PhoneGet {
                // Static Phone getter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Phone", 20)]
                set {
                    // The delegate result is returned to every caller reading Phone on any
                    // InsPerson.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_Phone", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.Phone 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> PhoneSetString {
                // Static Phone setter redirect, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Phone", 20)]
                set {
                    // The Action gets the person and the new Phone value in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_Phone", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.UserId 的获取重定向
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson, string> UserIdGet {
                // Static UserId getter redirect, the last getter in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set {
                    // It is registered with a null instance like the other static getters, so it
                    // covers every InsPerson.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.InsPerson.UserId 的设置重定向
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson, string> UserIdSetString {
                // Static UserId setter redirect, the last member of AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set {
                    // This closes the set of static redirects. Each property of InsPerson covered
                    // above has both a getter and a setter entry here, matching the instance-level
                    // members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsPerson), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
