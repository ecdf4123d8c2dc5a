/*
 * Lets tests replace the behaviour of the CustomerTag and CustomsDeclareBuyerInfo domain classes
 * at run time through the Microsoft Fakes shim runtime. Each shim class offers write-only delegate
 * properties. Assigning one registers a detour for a single property accessor or for the default
 * constructor, keyed by the target type, the member's metadata name, and its return and parameter
 * types. Instance-level properties bind the detour to the object wrapped by the ShimBase. The
 * nested AllInstances properties and the static Constructor pass null, so their detour covers
 * every object of the type. The static Behavior setter decides what happens to members that have
 * no detour, and, as with any Fakes shim, detours only take effect inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
namespace Belvono.Api.Domain.Fakes {
    #region 目标不可采用的类型的填充码
    /// <summary>
    ///       CustomerTag 类的填充码。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.CustomerTag))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplayAttribute("CustomerTag 的填充码")]
    public class ShimCustomerTag : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.CustomerTag> {
        /// <summary>
        ///       初始化 <see cref="ShimCustomerTag"/> 的新实例。
        /// </summary>
        public ShimCustomerTag() {
        }
        /// <summary>
        ///       初始化 <see cref="ShimCustomerTag"/> 的新实例。
        /// </summary>
        public ShimCustomerTag(Belvono.Api.Domain.CustomerTag instance) : 
                base(instance) {
        }
        /// <summary>
        ///       设置填充码以遵循当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members without a detour run their real implementation, so a test
            // can shim one accessor and leave the others working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///       设置填充码以遵循“未实现”行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member without a detour throws NotImplementedException,
            // which exposes calls the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///       设置要用于此填充码的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the chosen behaviour cannot be read back through this shim.
            set {
                // The behaviour is attached to the CustomerTag type, not to the instance this shim
                // wraps, so it applies to all CustomerTag objects in the current shim context,
                // including those wrapped by other ShimCustomerTag instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.CustomerTag), value);
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomerTag.ColName"/> CustomerTag.ColName 的填充码<see cref="System.String"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColNameGet {
            // get_ColName is the metadata name of the ColName property getter; the runtime pairs
            // it with the signature types passed in the call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColName", 20)]
            set {
                // The delegate takes no receiver, so Uncurrify reshapes it into the receiver-first
                // form that the AllInstances variant accepts directly. Passing this.Instance
                // limits the detour to the wrapped object. The trailing typeof(string) is the
                // return type, which selects string get_ColName().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomerTag), this.Instance, "get_ColName", typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomerTag.ColName"/> CustomerTag.ColName 的填充码<see cref="System.Void"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColNameSetString {
            // The delegate replaces the setter body, so the incoming value reaches only the
            // delegate; ColName keeps its old stored value unless the delegate records it
            // somewhere itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColName", 20)]
            set {
                // The signature list gives the return type first and then the parameters:
                // typeof(void) followed by typeof(string) selects void set_ColName(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomerTag), this.Instance, "set_ColName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomerTag.ColumnType"/> CustomerTag.ColumnType 的填充码<see cref="System.String"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnTypeGet {
            // Only reads of ColumnType on the wrapped object are redirected; a CustomerTag created
            // elsewhere still returns its own stored value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnType", 20)]
            set {
                // Example: assigning () => "varchar" makes every read of ColumnType on this one
                // object yield "varchar", while the same read on another CustomerTag runs the real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomerTag), this.Instance, "get_ColumnType", typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomerTag.ColumnType"/> CustomerTag.ColumnType 的填充码<see cref="System.Void"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnTypeSetString {
            // The property name ends in String because the setter's single parameter is a string,
            // matching the typeof(string) in the signature below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnType", 20)]
            set {
                // Because this.Instance is passed, writes to ColumnType on other CustomerTag
                // objects still run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomerTag), this.Instance, "set_ColumnType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomerTag.CustomerTag()"/> 构造函数的填充码<see cref="CustomerTag"/> 定义。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CustomerTag> Constructor {
            // Constructor is static and has no per-instance form, because no object exists yet
            // when a test assigns it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance registers the detour for the parameterless constructor of every
                // CustomerTag. The delegate receives the object under construction, so a test can
                // seed it (for example by setting Name) before the creator sees it. The only
                // signature type is typeof(void) because the constructor takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomerTag), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomerTag.Id"/> CustomerTag.Id 的填充码<see cref="System.String"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
            // Redirects reads of Id on the wrapped object, which lets a test give one specific
            // CustomerTag a chosen identifier.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // Same instance binding as the other getters: Uncurrify supplies the receiver
                // slot, and this.Instance restricts the match to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomerTag), this.Instance, "get_Id", typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomerTag.Id"/> CustomerTag.Id 的填充码<see cref="System.Void"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
            // Replaces writes to Id on the wrapped object; the real setter does not run while this
            // detour is registered.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                // The signature void set_Id(string) is matched exactly, so a change to the Id
                // property type in CustomerTag would stop this registration from finding its
                // target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomerTag), this.Instance, "set_Id", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomerTag.Name"/> CustomerTag.Name 的填充码<see cref="System.String"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // Redirects reads of Name for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // Reads of Name through any reference to the wrapped object hit the delegate,
                // because the binding is to the object and not to the variable that holds it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomerTag), this.Instance, "get_Name", typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomerTag.Name"/> CustomerTag.Name 的填充码<see cref="System.Void"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // Intercepts assignments to Name on the wrapped object; the delegate's string argument
            // is the value the caller tried to assign.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // The metadata name set_Name and the types void and string together identify the
                // single accessor being replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomerTag), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///       为 CustomerTag 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///       获取或设置 <see cref="CustomerTag.ColName"/> CustomerTag.ColName 的所有实例的填充码<see cref="System.String"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CustomerTag, string> ColNameGet {
                // Each delegate here takes the CustomerTag as its first argument, so a single
                // delegate can serve every object and still tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColName", 20)]
                set {
                    // Uncurrify is not applied because the delegate already has the receiver
                    // parameter. The null instance makes the detour type-wide, so reading ColName
                    // on any CustomerTag in the shim context calls this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomerTag), null, "get_ColName", typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomerTag.ColName"/> CustomerTag.ColName 的所有实例的填充码<see cref="System.Void"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CustomerTag, string> ColNameSetString {
                // The delegate receives both the target object and the assigned string, so a test
                // can capture which object was written and with what value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColName", 20)]
                set {
                    // Type-wide registration of void set_ColName(string); every CustomerTag's
                    // ColName setter is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomerTag), null, "set_ColName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomerTag.ColumnType"/> CustomerTag.ColumnType 的所有实例的填充码<see cref="System.String"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CustomerTag, string> ColumnTypeGet {
                // Type-wide detour for the ColumnType getter; the receiver argument lets the
                // returned value depend on the object being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnType", 20)]
                set {
                    // Example: t => t == first ? "int" : "text" gives "int" for one chosen object
                    // and "text" for every other CustomerTag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomerTag), null, "get_ColumnType", typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomerTag.ColumnType"/> CustomerTag.ColumnType 的所有实例的填充码<see cref="System.Void"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CustomerTag, string> ColumnTypeSetString {
                // Replaces the ColumnType setter on every CustomerTag; the real assignment is
                // skipped for all of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnType", 20)]
                set {
                    // The signature types match those of the instance-level ColumnTypeSetString,
                    // so both forms target the same accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomerTag), null, "set_ColumnType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomerTag.Id"/> CustomerTag.Id 的所有实例的填充码<see cref="System.String"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CustomerTag, string> IdGet {
                // Type-wide detour for reading Id, useful when objects are created inside the code
                // under test and no instance is available to wrap.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // The null instance is what distinguishes this registration from the
                    // instance-level IdGet, which passes this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomerTag), null, "get_Id", typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomerTag.Id"/> CustomerTag.Id 的所有实例的填充码<see cref="System.Void"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CustomerTag, string> IdSetString {
                // Every write to Id on any CustomerTag goes to this delegate in place of the real
                // setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    // Matches void set_Id(string) for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomerTag), null, "set_Id", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomerTag.Name"/> CustomerTag.Name 的所有实例的填充码<see cref="System.String"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CustomerTag, string> NameGet {
                // Type-wide detour for reading Name, with the CustomerTag passed in as the first
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // Registered with a null instance and return type string, so get_Name is
                    // replaced for all CustomerTag objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomerTag), null, "get_Name", typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomerTag.Name"/> CustomerTag.Name 的所有实例的填充码<see cref="System.Void"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CustomerTag, string> NameSetString {
                // Type-wide detour for assigning Name; the delegate receives the object first and
                // the new value second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // Matches void set_Name(string) across the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomerTag), null, "set_Name", typeof(void), typeof(string));
                }
            }
        }
    }
    #endregion
    #region 目标不可采用的类型的填充码
    /// <summary>
    ///       CustomsDeclareBuyerInfo 类的填充码。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.CustomsDeclareBuyerInfo))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplayAttribute("CustomsDeclareBuyerInfo 的填充码")]
    public class ShimCustomsDeclareBuyerInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.CustomsDeclareBuyerInfo> {
        /// <summary>
        ///       初始化 <see cref="ShimCustomsDeclareBuyerInfo"/> 的新实例。
        /// </summary>
        public ShimCustomsDeclareBuyerInfo() {
        }
        /// <summary>
        ///       初始化 <see cref="ShimCustomsDeclareBuyerInfo"/> 的新实例。
        /// </summary>
        public ShimCustomsDeclareBuyerInfo(Belvono.Api.Domain.CustomsDeclareBuyerInfo instance) : 
                base(instance) {
        }
        /// <summary>
        ///       设置填充码以遵循当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets unshimmed CustomsDeclareBuyerInfo members keep their real
            // behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///       设置填充码以遵循“未实现”行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented turns any unshimmed CustomsDeclareBuyerInfo member into one that
            // throws NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///       设置要用于此填充码的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behaviour is applied through AttachToType and cannot be read back
            // here.
            set {
                // The behaviour is tied to the CustomsDeclareBuyerInfo type, so it governs every
                // instance, not just the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), value);
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomsDeclareBuyerInfo.BuyerCertNo"/> CustomsDeclareBuyerInfo.BuyerCertNo 的填充码<see cref="System.String"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerCertNoGet {
            // Redirects reads of BuyerCertNo on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerCertNo", 20)]
            set {
                // Uncurrify adds the receiver slot that the runtime expects, and this.Instance
                // keeps other CustomsDeclareBuyerInfo objects on their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), this.Instance, "get_BuyerCertNo", typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomsDeclareBuyerInfo.BuyerCertNo"/> CustomsDeclareBuyerInfo.BuyerCertNo 的填充码<see cref="System.Void"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerCertNoSetString {
            // Replaces writes to BuyerCertNo on the wrapped object; the assigned string goes only
            // to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerCertNo", 20)]
            set {
                // The types void and string select void set_BuyerCertNo(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), this.Instance, "set_BuyerCertNo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomsDeclareBuyerInfo.BuyerName"/> CustomsDeclareBuyerInfo.BuyerName 的填充码<see cref="System.String"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerNameGet {
            // Redirects reads of BuyerName for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerName", 20)]
            set {
                // Example: assigning () => "test" makes this object report "test" as BuyerName
                // while other instances return their stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), this.Instance, "get_BuyerName", typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomsDeclareBuyerInfo.BuyerName"/> CustomsDeclareBuyerInfo.BuyerName 的填充码<see cref="System.Void"/> 定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerNameSetString {
            // Intercepts BuyerName assignments on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerName", 20)]
            set {
                // Instance-bound registration of void set_BuyerName(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), this.Instance, "set_BuyerName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///       获取或设置 <see cref="CustomsDeclareBuyerInfo.CustomsDeclareBuyerInfo()"/> 构造函数的填充码<see cref="CustomsDeclareBuyerInfo"/> 定义。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CustomsDeclareBuyerInfo> Constructor {
            // Static because it applies before any instance exists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this detour replace the parameterless constructor for
                // every new CustomsDeclareBuyerInfo; the delegate receives the fresh object, so it
                // can pre-fill BuyerName or BuyerCertNo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///       为 CustomsDeclareBuyerInfo 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///       获取或设置 <see cref="CustomsDeclareBuyerInfo.BuyerCertNo"/> CustomsDeclareBuyerInfo.BuyerCertNo 的所有实例的填充码<see cref="System.String"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CustomsDeclareBuyerInfo, string> BuyerCertNoGet {
                // The receiver comes as the first argument, so one delegate covers all
                // CustomsDeclareBuyerInfo objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerCertNo", 20)]
                set {
                    // No Uncurrify call is needed, and the null instance makes the getter detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), null, "get_BuyerCertNo", typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomsDeclareBuyerInfo.BuyerCertNo"/> CustomsDeclareBuyerInfo.BuyerCertNo 的所有实例的填充码<see cref="System.Void"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CustomsDeclareBuyerInfo, string> BuyerCertNoSetString {
                // The delegate receives the target object and the new certificate-number string
                // for every assignment on the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerCertNo", 20)]
                set {
                    // Type-wide match of void set_BuyerCertNo(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), null, "set_BuyerCertNo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomsDeclareBuyerInfo.BuyerName"/> CustomsDeclareBuyerInfo.BuyerName 的所有实例的填充码<see cref="System.String"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CustomsDeclareBuyerInfo, string> BuyerNameGet {
                // Type-wide detour for reading BuyerName, with the object passed in so the result
                // can differ per instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerName", 20)]
                set {
                    // Registered with a null instance, so it applies to instances the test never
                    // sees directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), null, "get_BuyerName", typeof(string));
                }
            }
            /// <summary>
            ///       获取或设置 <see cref="CustomsDeclareBuyerInfo.BuyerName"/> CustomsDeclareBuyerInfo.BuyerName 的所有实例的填充码<see cref="System.Void"/> 定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CustomsDeclareBuyerInfo, string> BuyerNameSetString {
                // Replaces the BuyerName setter on every CustomsDeclareBuyerInfo in the shim
                // context.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerName", 20)]
                set {
                    // Matches void set_BuyerName(string) for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.CustomsDeclareBuyerInfo), null, "set_BuyerName", typeof(void), typeof(string));
                }
            }
        }
    }
    #endregion
}
