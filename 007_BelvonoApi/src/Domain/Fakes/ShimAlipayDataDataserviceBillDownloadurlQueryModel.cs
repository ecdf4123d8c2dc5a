namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayDataDataserviceBillDownloadurlQueryModel type for creating shims
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayDataDataserviceBillDownloadurlQueryModel 的填充码")]
    public class ShimAlipayDataDataserviceBillDownloadurlQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel> {
        /// <summary>
        /// Initializes a new instance of the ShimAlipayDataDataserviceBillDownloadurlQueryModel class
        /// </summary>
        public ShimAlipayDataDataserviceBillDownloadurlQueryModel() {
            // Shims set through this object's instance properties bind to its Instance, so they
            // redirect only that one model object. Use AllInstances or the static members to reach
            // every object. Like any shim, they act only while a ShimsContext is open.
            return;
        }
        /// <summary>
        /// Initializes a new instance of the ShimAlipayDataDataserviceBillDownloadurlQueryModel class
        /// </summary>
        /// <param name="instance">Instance of AlipayDataDataserviceBillDownloadurlQueryModel that is being shimmed</param>
        public ShimAlipayDataDataserviceBillDownloadurlQueryModel(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel instance) : 
                base(instance) {
            // Wrapping an existing model lets a test redirect the getters and setters of an object
            // that the code under test already holds.
            return;
        }
        /// <summary>
        /// Sets the fake instance behavior to the current instance to current
        /// </summary>
        public static void BehaveAsCurrent() {
            // The behavior is attached to the type, not to one instance, so this choice affects
            // every object of the model.
            ShimAlipayDataDataserviceBillDownloadurlQueryModel.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the fake instance behavior to the current instance to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a member of the model that has no shim set throws instead of
            // running the real code.
            ShimAlipayDataDataserviceBillDownloadurlQueryModel.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the Shim
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), value);
            }
        }
        /// <summary>
        /// Sets the shim for Constructor(AlipayDataDataserviceBillDownloadurlQueryModel)
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance and the empty parameter list make this replace the
                // parameterless constructor for every object created. The delegate receives the
                // new object to initialise.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for String get_BillDate()
        /// </summary>
        public FakesDelegates.Func<string> BillDateGet {
            [ShimMethodAttribute("get_BillDate", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the model as its
                // first argument, the form the runtime calls with the receiver. Passing
                // this.Instance limits the redirect to that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), this.Instance, "get_BillDate", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for Void set_BillDate(String)
        /// </summary>
        public FakesDelegates.Action<string> BillDateSetString {
            [ShimMethodAttribute("set_BillDate", 20)]
            set {
                // The name, the void return type and the single string parameter must match the
                // model's setter exactly. Renaming BillDate or changing its type stops this from
                // finding the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), this.Instance, "set_BillDate", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for String get_BillType()
        /// </summary>
        public FakesDelegates.Func<string> BillTypeGet {
            [ShimMethodAttribute("get_BillType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), this.Instance, "get_BillType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for Void set_BillType(String)
        /// </summary>
        public FakesDelegates.Action<string> BillTypeSetString {
            [ShimMethodAttribute("set_BillType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), this.Instance, "set_BillType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim for String get_BillDate()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel, string> BillDateGet {
                [ShimMethodAttribute("get_BillDate", 20)]
                set {
                    // With a null instance the delegate serves every object. It already takes the
                    // object as its first argument, so no Uncurrify is needed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), null, "get_BillDate", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for Void set_BillDate(String)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel, string> BillDateSetString {
                [ShimMethodAttribute("set_BillDate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), null, "set_BillDate", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the shim for String get_BillType()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel, string> BillTypeGet {
                [ShimMethodAttribute("get_BillType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), null, "get_BillType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for Void set_BillType(String)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel, string> BillTypeSetString {
                [ShimMethodAttribute("set_BillType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceBillDownloadurlQueryModel), null, "set_BillType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
