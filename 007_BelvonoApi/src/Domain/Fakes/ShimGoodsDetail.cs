/*
 * Lets tests replace the property getters, property setters and parameterless constructor of
 * GoodsDetail with delegates, either for one wrapped object or for every object of the type. Each
 * write-only property hands its delegate to ShimRuntime along with the target type, the accessor
 * name and its return and parameter types, so the runtime can find the exact member to redirect.
 * Per-object shims pass the wrapped Instance, while the nested AllInstances class and the
 * Constructor property pass null to cover the whole type. The static Behavior setter and its two
 * helpers decide what members left without a shim do. Shims only take effect inside an active
 * ShimsContext, so assignments belong within that scope.
 */
namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// This attribute ties the class to GoodsDetail, and ShimBase&lt;GoodsDetail&gt; fixes the same
    /// type, so every setter below redirects a member of GoodsDetail and nothing else.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(GoodsDetail))]
    [System.Diagnostics.DebuggerDisplay("GoodsDetail 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimGoodsDetail : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GoodsDetail> {
        
        /// <summary>
        /// 初始化 ShimGoodsDetail 的新实例
        /// </summary>
        public ShimGoodsDetail() {
        }
        
        /// <summary>
        /// 初始化 ShimGoodsDetail 的新实例
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimGoodsDetail(GoodsDetail instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the AlipayGoodsId getter for the wrapped object only. The delegate takes no
        /// arguments because the target object is the Instance given to the constructor that takes
        /// a GoodsDetail.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayGoodsIdGet {
            // The attribute and the ShimRuntime call below both use the CLR accessor form
            // get_AlipayGoodsId. Both must stay in step with the property on GoodsDetail.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayGoodsId", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> to the form that also receives
                // the GoodsDetail, which AllInstances.AlipayGoodsIdGet passes straight through.
                // The trailing typeof(string) is the getter's return type, and no parameter types
                // follow because a getter takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "get_AlipayGoodsId", typeof(string));
            }
        }
        
        /// <summary>
        /// Write-only. The behavior is attached to the GoodsDetail type as a whole rather than to
        /// the wrapped Instance, so it governs unshimmed members of every object of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GoodsDetail), value);
            }
        }
        
        /// <summary>
        /// Replaces the AlipayGoodsId setter for the wrapped object. The delegate receives only the
        /// value being assigned, and it runs in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayGoodsIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayGoodsId", 20)]
            set {
                // For a setter the return type is void and the single parameter type string
                // follows it. Every Set property below has this shape, with only the accessor name
                // and the parameter type changing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "set_AlipayGoodsId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Body getter for the wrapped object, built like AlipayGoodsIdGet: a parameterless
        /// Func&lt;string&gt; adapted by Uncurrify and bound to Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "get_Body", typeof(string));
            }
        }
        
        /// <summary>
        /// Static, because no object exists to wrap before a constructor runs. The delegate
        /// receives the GoodsDetail being built and runs in place of its parameterless constructor,
        /// so a test can give every new object chosen values.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GoodsDetail> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null and the name is .ctor, with a void return and no
                // parameter types, which selects the parameterless constructor for all objects. No
                // Uncurrify is needed because Action<GoodsDetail> already takes the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Body setter for the wrapped object, with the same argument shape as
        /// AlipayGoodsIdSetString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodySetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "set_Body", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将填充行为设置为“已实现当前”
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards unshimmed members to whatever behavior ShimBehaviors holds as
            // current when the call happens, instead of fixing one choice here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a GoodsDetail member that has no shim throws instead of
            // running the real code. This shows which members a test forgot to shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// GoodsCategory getter for the wrapped object. It returns a string and is bound to
        /// Instance through Uncurrify.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GoodsCategoryGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsCategory", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "get_GoodsCategory", typeof(string));
            }
        }
        
        /// <summary>
        /// GoodsId getter for the wrapped object. It is kept apart from AlipayGoodsIdGet because
        /// each accessor name maps to its own member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GoodsIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "get_GoodsId", typeof(string));
            }
        }
        
        /// <summary>
        /// GoodsName getter for the wrapped object, using the same string-returning shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GoodsNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "get_GoodsName", typeof(string));
            }
        }
        
        /// <summary>
        /// Price is a string property, so this delegate returns text rather than a number. Any
        /// formatting a test needs must be done inside the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriceGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "get_Price", typeof(string));
            }
        }
        
        /// <summary>
        /// Quantity is the only long property here, so its getter takes Func&lt;long&gt; instead of
        /// Func&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> QuantityGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quantity", 20)]
            set {
                // The Uncurrify type argument and the return type are both long. Changing
                // Quantity's type on GoodsDetail would mean changing them together with
                // QuantitySetInt64 and the matching pair in AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, long>(value), typeof(GoodsDetail), base.Instance, "get_Quantity", typeof(long));
            }
        }
        
        /// <summary>
        /// ShowUrl getter for the wrapped object, returning a string like the other text
        /// properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowUrlGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "get_ShowUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// GoodsCategory setter for the wrapped object. The delegate gets the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GoodsCategorySetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsCategory", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "set_GoodsCategory", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// GoodsId setter for the wrapped object, with the same string parameter shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GoodsIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "set_GoodsId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// GoodsName setter for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GoodsNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "set_GoodsName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Price setter for the wrapped object. It takes a string, matching PriceGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriceSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "set_Price", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The name ends in Int64 rather than String because set_Quantity takes a long.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> QuantitySetInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quantity", 20)]
            set {
                // typeof(void) followed by typeof(long) describes set_Quantity(long), so the
                // runtime matches the long overload of the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, long>(value), typeof(GoodsDetail), base.Instance, "set_Quantity", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// ShowUrl setter for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowUrlSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GoodsDetail, string>(value), typeof(GoodsDetail), base.Instance, "set_ShowUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-object properties. Each delegate takes the GoodsDetail
        /// as its first argument, so one delegate serves every object and can still tell them
        /// apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The value goes to the runtime unchanged with a null instance, which applies this
            /// getter shim to all GoodsDetail objects. Func&lt;GoodsDetail, string&gt; already
            /// carries the object, so Uncurrify is not used.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GoodsDetail, string> AlipayGoodsIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayGoodsId", 20)]
                set {
                    // The argument order matches the per-object version except for null in place
                    // of Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "get_AlipayGoodsId", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayGoodsId setter for all objects. The delegate receives the object first and the
            /// assigned value second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GoodsDetail, string> AlipayGoodsIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayGoodsId", 20)]
                set {
                    // void return, then one string parameter, matching set_AlipayGoodsId.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "set_AlipayGoodsId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Body getter for every GoodsDetail. The delegate gets the object whose Body is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GoodsDetail, string> BodyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "get_Body", typeof(string));
                }
            }
            
            /// <summary>
            /// Body setter for every GoodsDetail. The delegate gets the object and the new text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GoodsDetail, string> BodySetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "set_Body", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// GoodsCategory getter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GoodsDetail, string> GoodsCategoryGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsCategory", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "get_GoodsCategory", typeof(string));
                }
            }
            
            /// <summary>
            /// GoodsId getter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GoodsDetail, string> GoodsIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "get_GoodsId", typeof(string));
                }
            }
            
            /// <summary>
            /// GoodsName getter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GoodsDetail, string> GoodsNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "get_GoodsName", typeof(string));
                }
            }
            
            /// <summary>
            /// Price getter for all objects. It returns a string, as on the per-object side.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GoodsDetail, string> PriceGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "get_Price", typeof(string));
                }
            }
            
            /// <summary>
            /// Quantity getter for all objects, returning long.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GoodsDetail, long> QuantityGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quantity", 20)]
                set {
                    // typeof(long) as the return type selects get_Quantity. Passing typeof(string)
                    // would not match its signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "get_Quantity", typeof(long));
                }
            }
            
            /// <summary>
            /// ShowUrl getter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GoodsDetail, string> ShowUrlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "get_ShowUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// GoodsCategory setter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GoodsDetail, string> GoodsCategorySetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsCategory", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "set_GoodsCategory", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// GoodsId setter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GoodsDetail, string> GoodsIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "set_GoodsId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// GoodsName setter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GoodsDetail, string> GoodsNameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "set_GoodsName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Price setter for all objects, taking a string value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GoodsDetail, string> PriceSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "set_Price", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Quantity setter for all objects. The delegate receives the object and a long.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GoodsDetail, long> QuantitySetInt64 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quantity", 20)]
                set {
                    // void return, then one long parameter, matching set_Quantity(long) as in
                    // QuantitySetInt64 above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "set_Quantity", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// ShowUrl setter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GoodsDetail, string> ShowUrlSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoodsDetail), null, "set_ShowUrl", typeof(void), typeof(string));
                }
            }
        }
    }
}
