/*
 * Lets tests swap out the constructors and property accessors of Material and
 * MedicalHospitalDeptInfo with delegates at run time, using Microsoft Fakes shims. Each shim class
 * passes a delegate to ShimRuntime along with the target method's name and signature.
 * Instance-level properties bind the delegate to the single wrapped Instance. The static
 * Constructor property and the nested AllInstances properties pass a null instance, so they reach
 * every object of the type. Behavior attaches a type-wide fallback for members that have no
 * delegate, and BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for its two common
 * values. Every property is write-only: assigning it performs the registration, and detours only
 * apply while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Belvono.Api;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    #region Shims

    /// <summary>
    /// Material 的填充码
    /// </summary>
    /// <remarks>
    /// 当程序集“BelvonoSdk”发生更改后，将重新生成此代码。
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.Material))]
    [global::System.Diagnostics.DebuggerDisplay("Material 的填充码")]
    public class ShimMaterial : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.Material> {
        /// <summary>
        /// 初始化 <see cref="ShimMaterial"/> 类的新实例
        /// </summary>
        public ShimMaterial() {
        }
        /// <summary>
        /// 初始化 <see cref="ShimMaterial"/> 类的新实例
        /// </summary>
        public ShimMaterial(global::Belvono.Api.Domain.Material instance) : 
                base(instance) {
        }
        /// <summary>
        /// 将设定行为设为当前填充类行为的便捷方法
        /// </summary>
        /// <seealso cref="ShimBehaviors.CurrentBehavior"/>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the fallback applies to the whole Material
            // type, not just the object this shim wraps. It can be called without ever creating a
            // ShimMaterial.
            ShimMaterial.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将设定行为设为未实现填充类行为的便捷方法
        /// </summary>
        /// <seealso cref="ShimBehaviors.NotImplemented"/>
        public static void BehaveAsNotImplemented() {
            // Under this fallback, calling any Material member with no delegate registered throws
            // ShimNotImplementedException instead of running the real code. That makes unexpected
            // calls in a test fail loudly.
            ShimMaterial.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设定或覆盖此填充类型生成的方法默认行为。
        /// </summary>
        /// <seealso cref="ShimBehaviors.Current"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is keyed by typeof(Material), so assigning again replaces it for
                // all instances. There is no getter, so a test cannot read back which fallback is
                // in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Material), value);
            }
        }
        /// <summary>
        /// 排除填充实例构造函数的测试的重定向方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Material> Constructor {
            // ".ctor" is the metadata name of an instance constructor. ShimRuntime matches it
            // together with the void return type passed below, which identifies the parameterless
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists yet when a constructor
                // runs. The delegate receives each newly allocated Material in place of the real
                // constructor body. A test can wrap that argument in new ShimMaterial(instance) to
                // shim members of every object built while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Material), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesGet {
            // C# compiles the Articles getter into a method named get_Articles, and ShimRuntime
            // looks it up by that exact string. If the property on Material were renamed, this
            // string would no longer match it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Articles", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the Material as its
                // first argument, which is the shape the runtime invokes. Passing this.Instance
                // limits the detour to the wrapped object, so other Material objects still return
                // their own Articles.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Material, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>>(value), typeof(global::Belvono.Api.Domain.Material), this.Instance, "get_Articles", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesSetListOfArticle {
            // Property setters compile to void methods named set_X. This entry is matched by that
            // name plus the single List<Article> parameter listed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Articles", 20)]
            set {
                // The Type array lists the parameter types so the runtime binds to the exact
                // set_Articles signature. The getter registrations omit it because those accessors
                // take no arguments. As with ArticlesGet, only this.Instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Material, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>>(value), typeof(global::Belvono.Api.Domain.Material), this.Instance, "set_Articles", typeof(void), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>)});
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", 20)]
            set {
                // Follows the same instance-scoped pattern for MsgType. One Material can be made
                // to report any string, including null, while other objects read their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Material, string>(value), typeof(global::Belvono.Api.Domain.Material), this.Instance, "get_MsgType", typeof(string));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", 20)]
            set {
                // Replaces assignments to MsgType on the wrapped object only. The delegate
                // receives the assigned string, and the real setter body does not run for that
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Material, string>(value), typeof(global::Belvono.Api.Domain.Material), this.Instance, "set_MsgType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Text> TextGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                // The return type passed here is Belvono.Api.Domain.Text, not the System.Text
                // namespace. It forms part of the signature ShimRuntime matches for get_Text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Material, global::Belvono.Api.Domain.Text>(value), typeof(global::Belvono.Api.Domain.Material), this.Instance, "get_Text", typeof(global::Belvono.Api.Domain.Text));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Text> TextSetText {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                // The delegate sees whatever Text value the caller assigns to this one Material
                // and decides what, if anything, happens to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Material, global::Belvono.Api.Domain.Text>(value), typeof(global::Belvono.Api.Domain.Material), this.Instance, "set_Text", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.Domain.Text)});
            }
        }
        /// <summary>
        /// 提供对填充类型的全部实例接口
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the instance-level ArticlesGet, this delegate takes the Material explicitly
            /// and is registered with a null instance. It therefore answers get_Articles for every
            /// Material. The first argument lets a single delegate still return different lists for
            /// different objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Material, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Articles", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate already has the (Material,
                    // result) shape the runtime calls. It is passed through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Material), null, "get_Articles", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>));
                }
            }
            /// <summary>
            /// Detours set_Articles for the whole type. The first argument is the Material being
            /// assigned to, and the second is the incoming list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Material, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesSetListOfArticle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Articles", 20)]
                set {
                    // The one-element Type array mirrors set_Articles(List<Article>), the same
                    // signature the instance-level registration uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Material), null, "set_Articles", typeof(void), new System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>)});
                }
            }
            /// <summary>
            /// Every Material reports the string this delegate returns for MsgType. The Material
            /// argument can be used to vary the answer per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Material, string> MsgTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Material), null, "get_MsgType", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts MsgType assignments on all Material objects and receives both the target
            /// and the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Material, string> MsgTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Material), null, "set_MsgType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Replaces the Text getter type-wide, returning a domain Text for whichever Material
            /// is read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Material, global::Belvono.Api.Domain.Text> TextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Material), null, "get_Text", typeof(global::Belvono.Api.Domain.Text));
                }
            }
            /// <summary>
            /// Catches every assignment to Material.Text. The real setter body is skipped for all
            /// instances while this delegate is registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Material, global::Belvono.Api.Domain.Text> TextSetText {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Material), null, "set_Text", typeof(void), new System.Type[] {
                                typeof(global::Belvono.Api.Domain.Text)});
                }
            }
        }
    }
    /// <summary>
    /// MedicalHospitalDeptInfo 的填充码
    /// </summary>
    /// <remarks>
    /// 当程序集“BelvonoSdk”发生更改后，将重新生成此代码。
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo))]
    [global::System.Diagnostics.DebuggerDisplay("MedicalHospitalDeptInfo 的填充码")]
    public class ShimMedicalHospitalDeptInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.MedicalHospitalDeptInfo> {
        /// <summary>
        /// 初始化 <see cref="ShimMedicalHospitalDeptInfo"/> 类的新实例
        /// </summary>
        public ShimMedicalHospitalDeptInfo() {
        }
        /// <summary>
        /// 初始化 <see cref="ShimMedicalHospitalDeptInfo"/> 类的新实例
        /// </summary>
        public ShimMedicalHospitalDeptInfo(global::Belvono.Api.Domain.MedicalHospitalDeptInfo instance) : 
                base(instance) {
        }
        /// <summary>
        /// 将设定行为设为当前填充类行为的便捷方法
        /// </summary>
        /// <seealso cref="ShimBehaviors.CurrentBehavior"/>
        public static void BehaveAsCurrent() {
            // Sets the type-wide fallback to ShimBehaviors.Current for MedicalHospitalDeptInfo.
            // Members without their own delegate then follow the current default, independent of
            // any ShimMedicalHospitalDeptInfo instance.
            ShimMedicalHospitalDeptInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将设定行为设为未实现填充类行为的便捷方法
        /// </summary>
        /// <seealso cref="ShimBehaviors.NotImplemented"/>
        public static void BehaveAsNotImplemented() {
            // After this call, any MedicalHospitalDeptInfo member left without a delegate throws
            // ShimNotImplementedException when called.
            ShimMedicalHospitalDeptInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设定或覆盖此填充类型生成的方法默认行为。
        /// </summary>
        /// <seealso cref="ShimBehaviors.Current"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to typeof(MedicalHospitalDeptInfo) as a whole, so it is separate from
                // the fallback on Material. Each shimmed type keeps its own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), value);
            }
        }
        /// <summary>
        /// 排除填充实例构造函数的测试的重定向方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDeptInfo> Constructor {
            // Names the parameterless instance constructor in metadata form, with the void return
            // type given in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Uses a null instance because the object does not exist until construction. Every
                // MedicalHospitalDeptInfo created in the context passes through this delegate
                // instead of its constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet {
            // Matches the compiled getter get_Code. The string has to agree with the real property
            // name for the lookup to succeed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set {
                // Uncurrify adds the leading MedicalHospitalDeptInfo parameter the runtime
                // expects. The this.Instance argument scopes the replacement to the wrapped object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "get_Code", typeof(string));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString {
            // The setter is identified by the name set_Code together with its one string
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set {
                // Only writes to Code on this.Instance are redirected. The Type array holds the
                // string parameter so the exact accessor overload is chosen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "set_Code", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LocationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
            set {
                // Gives the wrapped object a replacement Location getter. Reads on other instances
                // fall through to their real accessor or to the type's Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "get_Location", typeof(string));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LocationSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", 20)]
            set {
                // Intercepts assignments to Location on the wrapped object. The delegate receives
                // the string being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "set_Location", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // Registers a per-object replacement for get_Name. All five string properties of
                // this type follow this same getter pattern, differing only in the accessor name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "get_Name", typeof(string));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // Redirects set_Name for the wrapped object, taking the assigned string as its
                // single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "set_Name", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentName", 20)]
            set {
                // Replaces the ParentName getter on the wrapped object only, so a test can give
                // one object a chosen parent name without changing others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "get_ParentName", typeof(string));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentName", 20)]
            set {
                // Detours ParentName assignments on this.Instance. The real setter body is not
                // executed for that object while the delegate is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "set_ParentName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerCode", 20)]
            set {
                // Per-object replacement for get_PartnerCode, matched by name and string return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "get_PartnerCode", typeof(string));
            }
        }
        /// <summary>
        /// 排除填充实例方法的测试的重定向方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerCodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerCode", 20)]
            set {
                // Takes over set_PartnerCode on the wrapped object. The Type array pins the single
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string>(value), typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), this.Instance, "set_PartnerCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 提供对填充类型的全部实例接口
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Registered with a null instance, so this getter answers Code for every
            /// MedicalHospitalDeptInfo. The delegate receives the object being read as its first
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> CodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set {
                    // The delegate already takes the instance explicitly, so it goes to
                    // ShimRuntime without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "get_Code", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts Code assignments on all instances, passing the target object and the new
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> CodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "set_Code", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Returns the Location for any MedicalHospitalDeptInfo. Branch on the first argument
            /// to give objects different values.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> LocationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "get_Location", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide replacement for set_Location. The first argument is the object being
            /// assigned to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> LocationSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "set_Location", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Every read of Name on any instance goes through this delegate while it is
            /// registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> NameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "get_Name", typeof(string));
                }
            }
            /// <summary>
            /// Catches assignments to Name across all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> NameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "set_Name", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Supplies ParentName for all objects of the type, with the instance passed in so
            /// answers can differ per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> ParentNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "get_ParentName", typeof(string));
                }
            }
            /// <summary>
            /// Replaces the ParentName setter for every instance and receives the target and the
            /// assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> ParentNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "set_ParentName", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Type-wide detour of get_PartnerCode, matched by name and its string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> PartnerCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "get_PartnerCode", typeof(string));
                }
            }
            /// <summary>
            /// Final type-wide registration, covering set_PartnerCode. Like every AllInstances
            /// entry, it passes a null instance and the explicit parameter types.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDeptInfo, string> PartnerCodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerCode", 20)]
                set {
                    // Passes the single string parameter type so the runtime binds this delegate
                    // to set_PartnerCode(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MedicalHospitalDeptInfo), null, "set_PartnerCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
    #endregion
}
