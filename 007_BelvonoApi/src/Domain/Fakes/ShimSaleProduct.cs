/*
 * Lets tests replace the constructor and the ChannelType, Id, MarketPrice, ProductProvider,
 * SalePrice and Status accessors of SaleProduct with delegates, through the Microsoft Fakes shim
 * runtime. Each instance property of ShimSaleProduct adapts its delegate with Uncurrify so that it
 * accepts the receiver. It then hands the delegate to ShimRuntime.SetShimPublicInstance together
 * with base.Instance, so only the bound object is detoured. The nested AllInstances class
 * registers receiver-taking delegates with a null instance, which detours the accessor on every
 * SaleProduct; the static Constructor shim does the same for construction. Behavior and its two
 * helpers set what unshimmed members do, and registrations count only while a ShimsContext is
 * active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>Shim 类 Belvono.Api.Domain.SaleProduct。</summary>
    /// <devdoc>
    ///   此类是由 Fakes 代码生成器自动生成的。
    /// </devdoc>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("SaleProduct 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.SaleProduct))]
    public class ShimSaleProduct : ShimBase<global::Belvono.Api.Domain.SaleProduct>
    {
        /// <summary>
        /// No object is passed in, so the detours below target whatever SaleProduct ShimBase holds
        /// as Instance; use the other constructor to detour an object the code under test already
        /// has.
        /// </summary>
        public ShimSaleProduct() {}

        /// <summary>
        /// Ties the shim to one existing SaleProduct, so a test can detour, say, its SalePrice
        /// without affecting any other SaleProduct in the same run.
        /// </summary>
        public ShimSaleProduct(global::Belvono.Api.Domain.SaleProduct instance) 
            : base(instance) {}

        /// <devdoc>
        ///   设置要在此类型的所有方法中使用的填充码行为 BehaveAsCurrent 的帮助器方法。
        /// </devdoc>
        public static void BehaveAsCurrent() {
            // CurrentProxy picks no behavior itself; it forwards to whatever ShimBehaviors
            // currently holds, so unshimmed SaleProduct members follow that setting even if it
            // changes later in the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <devdoc>
        ///   设置要在此类型的所有方法中使用的填充码行为 NotImplemented 的帮助器方法。
        /// </devdoc>
        public static void BehaveAsNotImplemented() {
            // After this, reading or writing any SaleProduct property that has no delegate throws,
            // so a test learns at once when the code touches a member that the test did not
            // prepare.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <devdoc>
        ///   填充 静态方法 的方法的帮助器属性。
        /// </devdoc>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the SaleProduct type, not to base.Instance, so a
                // value set through any shim object affects every SaleProduct; with no getter, the
                // earlier behavior cannot be read back and restored from here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SaleProduct), value);
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.ChannelType"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChannelTypeGet {
            // The method name, the return type and the Instance | Public flags together identify
            // get_ChannelType; if SaleProduct renames the property or changes its type, the string
            // and type arguments here no longer describe it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChannelType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adapts the test's Func<string> into one that also takes the
                // SaleProduct receiver and ignores it, because the runtime invokes instance
                // detours with the object as first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "get_ChannelType", typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.ChannelType"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChannelTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChannelType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The signature is listed as void followed by string, matching
                // set_ChannelType(string); the real setter no longer runs, so the assigned value
                // is kept only if the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "set_ChannelType", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="global::Belvono.Api.Domain.SaleProduct.SaleProduct"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SaleProduct> Constructor {
            // The instance is null because no object exists before the constructor runs, so the
            // delegate fires for every SaleProduct created through the public parameterless
            // constructor and receives the new object in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: ShimSaleProduct.Constructor = p => new ShimSaleProduct(p) { StatusGet =
                // () => "on" } makes every newly built SaleProduct report Status "on".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.Id"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
            // get_Id is matched as returning string; IdGet = () => "p1" makes the bound object's
            // Id read "p1" while other objects keep their real values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "get_Id", typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.Id"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
            // Detours set_Id(string) on the bound object; because the real setter is skipped, a
            // later Id read still goes to the real getter unless IdGet is shimmed too, so a test
            // that both assigns and reads Id needs both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "set_Id", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.MarketPrice"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MarketPriceGet {
            // MarketPrice is typed string, so a delegate set here returns the price as text, such
            // as "120.00", not as a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarketPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "get_MarketPrice", typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.MarketPrice"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MarketPriceSetString {
            // Detours set_MarketPrice(string) for the bound object only; another SaleProduct given
            // a MarketPrice still runs the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarketPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "set_MarketPrice", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.ProductProvider"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ProductProvider> ProductProviderGet {
            // The return type passed is ProductProvider, so the delegate may hand back any
            // ProductProvider object, including null, as this object's provider.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProductProvider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, global::Belvono.Api.Domain.ProductProvider>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "get_ProductProvider", typeof(global::Belvono.Api.Domain.ProductProvider));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.ProductProvider"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ProductProvider> ProductProviderSetProductProvider {
            // Matches set_ProductProvider(ProductProvider); the delegate receives the exact
            // reference assigned, so a test can capture it and check it later.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProductProvider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, global::Belvono.Api.Domain.ProductProvider>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "set_ProductProvider", typeof(void), typeof(global::Belvono.Api.Domain.ProductProvider));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.SalePrice"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SalePriceGet {
            // SalePrice and MarketPrice are separate string getters, so shimming both on one
            // object lets a test give them different texts, e.g. "99.00" and "120.00".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SalePrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "get_SalePrice", typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.SalePrice"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SalePriceSetString {
            // Detours set_SalePrice(string) on base.Instance, which is the object ShimBase
            // supplied when the shim was created without one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SalePrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "set_SalePrice", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.Status"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet {
            // Matches get_Status returning string; whatever the delegate returns, null included,
            // is what the code under test sees for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Status", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "get_Status", typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.Status"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString {
            // Detours set_Status(string) for this object only; reads of Status are unaffected
            // unless StatusGet is set as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Status", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.SaleProduct, string>(), typeof(global::Belvono.Api.Domain.SaleProduct), base.Instance, "set_Status", typeof(void), typeof(string));
            }
        }

        /// <devdoc>
        ///   实例隔离所使用的 AllInstances 访问器。
        /// </devdoc>
        public static class AllInstances {
            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.ChannelType"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SaleProduct, string> ChannelTypeGet {
                // These delegates already take the SaleProduct as their first parameter, so they
                // are registered as is with a null instance, which applies them to every
                // SaleProduct, including objects created after the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChannelType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "get_ChannelType", typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.ChannelType"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SaleProduct, string> ChannelTypeSetString {
                // The delegate receives both the target object and the assigned value, so one
                // delegate can record assignments per object, for example in a dictionary keyed by
                // the SaleProduct.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChannelType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "set_ChannelType", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.Id"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SaleProduct, string> IdGet {
                // Example: AllInstances.IdGet = p => "id-" + p.GetHashCode() gives each object its
                // own Id, since the receiver is passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "get_Id", typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.Id"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SaleProduct, string> IdSetString {
                // Replaces set_Id(string) on every SaleProduct while the shim context lasts; no
                // object's real setter runs in that time.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "set_Id", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.MarketPrice"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SaleProduct, string> MarketPriceGet {
                // A type-wide getter; a delegate such as p => "0" returns the same text for every
                // SaleProduct unless it branches on the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarketPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "get_MarketPrice", typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.MarketPrice"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SaleProduct, string> MarketPriceSetString {
                // Detours set_MarketPrice(string) for all instances, with the target object passed
                // as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarketPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "set_MarketPrice", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.ProductProvider"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SaleProduct, global::Belvono.Api.Domain.ProductProvider> ProductProviderGet {
                // Answers ProductProvider for every SaleProduct; a delegate that builds a new
                // ProductProvider on each call returns a different reference on each read of the
                // same object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProductProvider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "get_ProductProvider", typeof(global::Belvono.Api.Domain.ProductProvider));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.ProductProvider"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SaleProduct, global::Belvono.Api.Domain.ProductProvider> ProductProviderSetProductProvider {
                // Matches set_ProductProvider(ProductProvider) on all instances; the delegate sees
                // both the object and the assigned provider.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProductProvider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "set_ProductProvider", typeof(void), typeof(global::Belvono.Api.Domain.ProductProvider));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.SalePrice"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SaleProduct, string> SalePriceGet {
                // SalePrice and MarketPrice are separate detours, so shimming SalePrice here
                // leaves MarketPrice on its real getter or on the type's Behavior.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SalePrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "get_SalePrice", typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.SalePrice"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SaleProduct, string> SalePriceSetString {
                // Detours set_SalePrice(string) type-wide; the delegate gets the object and the
                // new price text.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SalePrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "set_SalePrice", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.Status"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SaleProduct, string> StatusGet {
                // If StatusGet is shimmed here and StatusSetString is not, assignments still run
                // the real setter while reads come from the delegate, so the value written and the
                // value read can differ.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Status", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "get_Status", typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.SaleProduct.Status"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SaleProduct, string> StatusSetString {
                // Matches set_Status(string) on every SaleProduct, void return first and then the
                // parameter type, as in the other setters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Status", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SaleProduct), null, "set_Status", typeof(void), typeof(string));
                }
            }
        }
    }
}
