/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * AlipayOpenServicemarketOrderRejectModel: its parameterless constructor, and the getters and
 * setters of CommodityOrderId and RejectReason. Each member is a write-only property. Its setter
 * passes the assigned delegate to ShimRuntime.SetShimPublicInstance, together with the target
 * type, the accessor name, the return type and the parameter types, which pick the one method to
 * detour. The instance members detour only the object this shim wraps, while the AllInstances
 * members pass null and affect every object of the type. Behavior decides what members without a
 * detour do, and detours take hold only inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel 的存根
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenServicemarketOrderRejectModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel))]
    public class ShimAlipayOpenServicemarketOrderRejectModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderRejectModel()
            : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayOpenServicemarketOrderRejectModel(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 选择填充码的运行模式
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only because the behavior is stored against the target type, not on this
            // class, so there is nothing here to read back.
            set
            {
                // AttachToType makes the behavior the fallback for every member of the type that
                // has no delegate of its own, across all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), value);
            }
        }

        /// <summary>
        /// 将填充码的运行模式设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a detour run their real implementation, so only
            // the accessors a test assigns change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的运行模式设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a detour throws NotImplementedException,
            // which surfaces calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel 的构造函数的实例存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel> Constructor
        {
            // Static because the detour has to exist before any instance does; the delegate
            // receives the freshly allocated object and replaces the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance applies the detour to every construction, the empty Type array
                // selects the constructor with no parameters, and typeof(void) matches its return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel.CommodityOrderId{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommodityOrderIdGet
        {
            // The delegate takes no arguments because the object is fixed by this shim's Instance;
            // for example, assigning () => "42" makes that object's CommodityOrderId read as "42".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CommodityOrderId", 20)]
            set
            {
                // Uncurrify wraps the Func<string> as a function that also receives the target
                // object and ignores it, the shape needed for an instance method; Instance limits
                // the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), Instance, "get_CommodityOrderId", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel.CommodityOrderId{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommodityOrderIdSetString
        {
            // The delegate receives the value being assigned, and the real property keeps its old
            // value unless the delegate itself stores the new one somewhere.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CommodityOrderId", 20)]
            set
            {
                // The one typeof(string) entry matches the setter's single parameter; if the types
                // or the name did not match, the detour could not bind to set_CommodityOrderId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), Instance, "set_CommodityOrderId", typeof(void), new global::System.Type[] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel.RejectReason{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RejectReasonGet
        {
            // Whatever string this delegate returns is what code reading RejectReason on the
            // wrapped object receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RejectReason", 20)]
            set
            {
                // Same adaptation as for CommodityOrderIdGet: Uncurrify supplies the ignored
                // receiver argument and Instance scopes the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), Instance, "get_RejectReason", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel.RejectReason{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RejectReasonSetString
        {
            // Intercepts assignments to RejectReason on the wrapped object only; other objects are
            // unaffected by this assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RejectReason", 20)]
            set
            {
                // The parameter list holds just string and the return type is void, matching the
                // shape of set_RejectReason.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), Instance, "set_RejectReason", typeof(void), new global::System.Type[] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 填充所有实例成员的存根
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel.CommodityOrderId{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel, string> CommodityOrderIdGet
            {
                // The delegate gets the receiving object as its first argument, so a single
                // delegate can answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CommodityOrderId", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance, and
                    // null as the instance registers it for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), null, "get_CommodityOrderId", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel.CommodityOrderId{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel, string> CommodityOrderIdSetString
            {
                // The delegate receives both the target object and the assigned value, so a test
                // can record which object was changed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CommodityOrderId", 20)]
                set
                {
                    // Null instance plus one string parameter and a void return type select
                    // set_CommodityOrderId for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), null, "set_CommodityOrderId", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel.RejectReason{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel, string> RejectReasonGet
            {
                // Type-wide getter detour: every read of RejectReason on any object runs this
                // delegate while the context is open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RejectReason", 20)]
                set
                {
                    // The empty Type array marks the getter as taking no arguments besides the
                    // implicit receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), null, "get_RejectReason", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel.RejectReason{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel, string> RejectReasonSetString
            {
                // Type-wide setter detour for RejectReason; the delegate gets the object and the
                // new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RejectReason", 20)]
                set
                {
                    // Registered with a null instance, so it applies to all objects rather than
                    // one wrapped instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderRejectModel), null, "set_RejectReason", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }
        }
    }
}
