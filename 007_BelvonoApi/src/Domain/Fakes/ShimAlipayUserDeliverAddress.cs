/*
 * Lets tests built on Microsoft Fakes replace the constructor and the string property getters and
 * setters of AlipayUserDeliverAddress with delegates. Each write-only property hands its delegate
 * to ShimRuntime with the target type, the accessor name and its return and parameter types, which
 * together pick the method to detour. Instance-level properties pass the object wrapped by
 * ShimBase, so only calls on that one object are redirected. The nested AllInstances class and the
 * Constructor property pass null and so affect every object of the type. The static Behavior
 * setter and its two helpers decide what members without a delegate do, and all of this takes
 * effect only while a ShimsContext is active.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;

    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;

    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// AlipayUserDeliverAddress 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayUserDeliverAddress))]
    [DebuggerDisplay("AlipayUserDeliverAddress 的填充码")]
    public class ShimAlipayUserDeliverAddress : ShimBase<AlipayUserDeliverAddress>
    {
        /// <summary>
        /// 创建 AlipayUserDeliverAddress 的新填充程序实例。
        /// </summary>
        public ShimAlipayUserDeliverAddress ()
        {
        }

        /// <summary>
        /// 创建 AlipayUserDeliverAddress 的新填充程序实例。
        /// </summary>
        /// <param name="instance">将作为填充实例的实例</param>
        public ShimAlipayUserDeliverAddress (AlipayUserDeliverAddress instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 AddressCode 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressCodeGet
        {
            // The attribute names the accessor get_AddressCode and marks it as a public instance
            // member, which is how this setter is tied to the property it detours; if the property
            // is renamed in AlipayUserDeliverAddress, this string and the one passed below must
            // change with it.
            [ShimMethod("get_AddressCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes no instance argument, so Uncurrify wraps it into the form the
                // runtime calls with the receiving object; this.Instance limits the detour to the
                // wrapped object, and typeof(string) with no parameter types describes a getter
                // that returns string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_AddressCode", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 AddressCode 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressCodeSetString
        {
            // Setting the getter shim above does not shim this setter, or the other way round: the
            // two accessors are separate methods and each needs its own delegate.
            [ShimMethod("set_AddressCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and a single string parameter identify the setter; for example,
                // after shim.AddressCodeSetString = v => seen = v, the statement
                // instance.AddressCode = "A1" hands "A1" to the delegate instead of running the
                // original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_AddressCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 Address 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressGet
        {
            // The string is the accessor's name as the compiler emits it for the Address property,
            // so the get_ prefix is required for the runtime to find the method.
            [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.AddressGet = () => "road" makes every read of Address on the
                // wrapped object return "road", while other AlipayUserDeliverAddress objects still
                // reach their own getter unless they are shimmed as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_Address", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 Address 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressSetString
        {
            [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the original setter body is replaced, any state it would update stays
                // unchanged, so a later read of Address returns what the getter produces; tests
                // that assign and then read back usually shim both accessors around one shared
                // variable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_Address", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is static and write-only because a behavior is attached to the type as
            // a whole rather than to one wrapped object.
            set
            {
                // AttachToType registers the behavior for AlipayUserDeliverAddress, and it governs
                // members that have no delegate of their own.
                ShimBehaviors.AttachToType(typeof(AlipayUserDeliverAddress), value);
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的所有实例的行为。
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // Goes through the Behavior setter, so ShimBehaviors.CurrentProxy is attached by the
            // same AttachToType call as any other behavior.
            ShimAlipayUserDeliverAddress.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的所有实例的行为。
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // With NotImplemented attached, calling a member of the type that has no delegate
            // fails with an exception, which makes a test reveal any accessor it touches without
            // having shimmed it.
            ShimAlipayUserDeliverAddress.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 构造函数的填充。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress> Constructor
        {
            // The constructor is shimmed as an instance method named .ctor; the property is static
            // because no wrapped object exists before construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance applies the detour to every construction; the
                // delegate already receives the object being built, so no Uncurrify step is
                // needed, and typeof(void) with no parameter types matches the parameterless
                // constructor. The replacement runs instead of the original constructor body, so
                // fields that body would set stay at their defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DefaultDeliverAddress 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DefaultDeliverAddressGet
        {
            [ShimMethod("get_DefaultDeliverAddress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like the other getters, the delegate runs in place of the property body, so an
                // exception it throws reaches the code reading DefaultDeliverAddress.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_DefaultDeliverAddress", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DefaultDeliverAddress 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DefaultDeliverAddressSetString
        {
            [ShimMethod("set_DefaultDeliverAddress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives exactly the value assigned, null included, since the
                // original setter never sees it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_DefaultDeliverAddress", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverArea 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverAreaGet
        {
            [ShimMethod("get_DeliverArea", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // this.Instance comes from ShimBase, so two shim objects wrapping different
                // addresses can give DeliverArea different values within the same test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_DeliverArea", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverArea 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverAreaSetString
        {
            [ShimMethod("set_DeliverArea", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type list must match the setter's signature, one string, or the
                // runtime is pointed at a method that does not exist.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_DeliverArea", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverCity 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverCityGet
        {
            [ShimMethod("get_DeliverCity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.DeliverCityGet = () => null makes reads on the wrapped object
                // return null, which lets a test cover code that handles a missing city.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_DeliverCity", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverCity 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverCitySetString
        {
            [ShimMethod("set_DeliverCity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each assignment to DeliverCity on the wrapped object calls the delegate once, so
                // a counter in the delegate shows how often the code under test sets it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_DeliverCity", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverFullname 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverFullnameGet
        {
            [ShimMethod("get_DeliverFullname", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter delegate here has no parameter, so a test that needs the object
                // itself captures it from its own scope rather than receiving it as an argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_DeliverFullname", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverFullname 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverFullnameSetString
        {
            [ShimMethod("set_DeliverFullname", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name string is the only link to set_DeliverFullname; a mismatch in spelling
                // or case is not caught by the compiler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_DeliverFullname", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverMobile 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverMobileGet
        {
            [ShimMethod("get_DeliverMobile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other getters, typeof(string) is the declared return type of
                // get_DeliverMobile and takes part in identifying the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_DeliverMobile", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverMobile 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverMobileSetString
        {
            [ShimMethod("set_DeliverMobile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and one string parameter are the signature of every property setter
                // in this class, which is why the same two types follow each set_ name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_DeliverMobile", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverPhone 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverPhoneGet
        {
            [ShimMethod("get_DeliverPhone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object is affected, so reading DeliverPhone on any other
                // address still reaches its own getter unless that object is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_DeliverPhone", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverPhone 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverPhoneSetString
        {
            [ShimMethod("set_DeliverPhone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate that ignores its argument simply discards assignments to DeliverPhone
                // on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_DeliverPhone", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverProvince 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverProvinceGet
        {
            [ShimMethod("get_DeliverProvince", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.DeliverProvinceGet = () => "P1" makes the wrapped object
                // report "P1" however its DeliverProvince was set before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_DeliverProvince", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 DeliverProvince 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverProvinceSetString
        {
            [ShimMethod("set_DeliverProvince", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments made while this delegate is in place do not reach the original
                // setter, so they are not seen once the shims are gone either.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_DeliverProvince", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 Zip 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ZipGet
        {
            [ShimMethod("get_Zip", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Zip follows the same getter pattern: name, instance restriction and a string
                // return type select get_Zip.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "get_Zip", typeof(string));
            }
        }

        /// <summary>
        /// 设置 AlipayUserDeliverAddress 的当前实例的 Zip 的填充访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ZipSetString
        {
            [ShimMethod("set_Zip", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With both ZipGet and ZipSetString set to delegates sharing one variable,
                // assigning "Z1" and reading back yields "Z1" through the shims alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserDeliverAddress, string>(), typeof(AlipayUserDeliverAddress), this.Instance, "set_Zip", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// AlipayUserDeliverAddress 的所有实例的填充。 
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 AddressCode 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> AddressCodeGet
            {
                // Unlike the instance-level AddressCodeGet, this delegate receives the object
                // being read as its first argument, so one delegate can answer differently for
                // each address.
                [ShimMethod("get_AddressCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null as the instance makes the detour apply to every
                    // AlipayUserDeliverAddress, and the delegate is passed as is because it
                    // already has the instance-taking form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_AddressCode", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 AddressCode 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> AddressCodeSetString
            {
                [ShimMethod("set_AddressCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the object and the assigned value; for example, (a, v) =>
                    // log.Add(v) records every assignment of AddressCode on any address.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_AddressCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 Address 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> AddressGet
            {
                [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reading a.Address inside this delegate calls the shimmed getter again and
                    // recurses without end; to reach the original value the call must run with
                    // shims suspended, as ShimsContext.ExecuteWithoutShims allows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_Address", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 Address 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> AddressSetString
            {
                [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assigning a.Address inside this delegate re-enters the same shim in the same
                    // way as the getter case above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_Address", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DefaultDeliverAddress 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> DefaultDeliverAddressGet
            {
                [ShimMethod("get_DefaultDeliverAddress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A lookup keyed by the object lets one delegate give each address its own
                    // value: with map[a1] = "X", reading a1.DefaultDeliverAddress returns "X".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_DefaultDeliverAddress", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DefaultDeliverAddress 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> DefaultDeliverAddressSetString
            {
                [ShimMethod("set_DefaultDeliverAddress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Typed as Action of object and string because the setter's hidden instance
                    // argument comes first, followed by the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_DefaultDeliverAddress", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverArea 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> DeliverAreaGet
            {
                [ShimMethod("get_DeliverArea", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the way to reach objects that the code under test creates itself,
                    // which a test cannot wrap in an instance-level shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_DeliverArea", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverArea 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> DeliverAreaSetString
            {
                [ShimMethod("set_DeliverArea", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and string parameter match set_DeliverArea exactly as in the
                    // instance-level version; only the null instance differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_DeliverArea", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverCity 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> DeliverCityGet
            {
                [ShimMethod("get_DeliverCity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate returning the same string for every object makes all addresses
                    // report that city, including ones built before the shim was set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_DeliverCity", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverCity 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> DeliverCitySetString
            {
                [ShimMethod("set_DeliverCity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because every instance is detoured, the original DeliverCity setter does not
                    // run anywhere while this delegate is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_DeliverCity", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverFullname 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> DeliverFullnameGet
            {
                [ShimMethod("get_DeliverFullname", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The first argument is the object being read, so the delegate can compare it
                    // with a known instance and answer only for that one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_DeliverFullname", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverFullname 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> DeliverFullnameSetString
            {
                [ShimMethod("set_DeliverFullname", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every DeliverFullname assignment in the process reaches this delegate while
                    // the shim is active, so it must tolerate objects the test never saw.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_DeliverFullname", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverMobile 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> DeliverMobileGet
            {
                [ShimMethod("get_DeliverMobile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same pattern for DeliverMobile: the accessor name and a string return type
                    // select the getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_DeliverMobile", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverMobile 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> DeliverMobileSetString
            {
                [ShimMethod("set_DeliverMobile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is registered unchanged; no Uncurrify is needed because the
                    // runtime passes the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_DeliverMobile", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverPhone 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> DeliverPhoneGet
            {
                [ShimMethod("get_DeliverPhone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reading a.DeliverPhone inside this delegate re-enters it, as described for
                    // Address above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_DeliverPhone", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverPhone 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> DeliverPhoneSetString
            {
                [ShimMethod("set_DeliverPhone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments to DeliverPhone on any address are handed to this delegate with
                    // the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_DeliverPhone", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverProvince 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> DeliverProvinceGet
            {
                [ShimMethod("get_DeliverProvince", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, (a, ...) => "P1" makes every address report "P1" as its
                    // DeliverProvince.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_DeliverProvince", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 DeliverProvince 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> DeliverProvinceSetString
            {
                [ShimMethod("set_DeliverProvince", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the other all-instance setters, null as the instance is what extends
                    // the detour to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_DeliverProvince", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 Zip 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserDeliverAddress, string> ZipGet
            {
                [ShimMethod("get_Zip", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, a => "Z1" makes every address report "Z1" as its Zip.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "get_Zip", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayUserDeliverAddress 设置所有实例的 Zip 的填充访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserDeliverAddress, string> ZipSetString
            {
                [ShimMethod("set_Zip", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Last of the all-instance setters; the name, void return and string parameter
                    // together identify set_Zip for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserDeliverAddress), null, "set_Zip", typeof(void), typeof(string));
                }
            }
        }
    }
}
