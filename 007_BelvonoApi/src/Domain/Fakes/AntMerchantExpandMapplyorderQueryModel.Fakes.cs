/*
 * Lets a test replace the members of AntMerchantExpandMapplyorderQueryModel while a shims context
 * is active. A test can first pick how members without a delegate respond, through
 * BehaveAsCurrent, BehaveAsNotImplemented or Behavior, and then assign delegates to the
 * properties. Each setter passes its delegate to ShimRuntime together with the target method name,
 * return type and parameter types. The instance properties bind the delegate to the one wrapped
 * object, while the static Constructor and the AllInstances members apply to every object of the
 * type and receive that object as their first argument. The properties have no getters, so a
 * registration cannot be read back.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AntMerchantExpandMapplyorderQueryModel 的 ShimClassAttribute 填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("AntMerchantExpandMapplyorderQueryModel 的填充码")]
    public class ShimAntMerchantExpandMapplyorderQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel>
    {
        
        /// <summary>
        /// 填充构造函数
        /// </summary>
        public ShimAntMerchantExpandMapplyorderQueryModel()
        {
        }
        
        /// <summary>
        /// 填充构造函数
        /// </summary>
        /// <param name="instance">填充实例</param>
        public ShimAntMerchantExpandMapplyorderQueryModel(global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 正在对类型 AntMerchantExpandMapplyorderQueryModel 附加当前（回退）填充码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member that has no delegate of its own to the CurrentProxy behavior,
            // which defers to whatever ShimBehaviors.Current is when the call happens.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 正在对类型 AntMerchantExpandMapplyorderQueryModel 附加未实现填充码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to a member of the type that has no delegate throws
            // instead of running, so a test notices any access it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 正在对类型 AntMerchantExpandMapplyorderQueryModel 附加填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, and both helper methods above go through it; the
            // behavior is attached to the type as a whole, not to the instance wrapped by this
            // shim.
            set
            {
                // The typeof here names the domain model, not this shim class, so the behavior
                // governs the model's own members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AntMerchantExpandMapplyorderQueryModel), value);
            }
        }
        
        /// <summary>
        /// AntMerchantExpandMapplyorderQueryModel 的 ShimConstructorAttribute 填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel> Constructor
        {
            // The attribute names the member being detoured, here the public instance constructor,
            // matching the ".ctor" name passed to ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance makes the detour cover every construction, and the empty Type
                // array selects the parameterless constructor; the delegate receives the object
                // being built, for example to wrap it in a new shim and set per-instance delegates
                // on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel.OrderNo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderNoGet
        {
            // Detours the OrderNo getter only on this shim's wrapped instance; other instances are
            // not affected by this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that takes the instance
                // and ignores it, which is the shape ShimRuntime works with; base.Instance limits
                // the detour to the wrapped object, and typeof(string) with an empty Type array
                // matches a getter that has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel), base.Instance, "get_OrderNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel.OrderNo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderNoSetString
        {
            // Detours the OrderNo setter on the wrapped instance; the delegate receives the string
            // being assigned and runs in place of the normal setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The one-entry Type array picks set_OrderNo(string), and typeof(void) is its
                // return type; Uncurrify again drops the instance argument that the runtime
                // supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel), base.Instance, "set_OrderNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 用于定义对 AntMerchantExpandMapplyorderQueryModel 的所有实例的填充行为的填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel.OrderNo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel, string> OrderNoGet
            {
                // Type-wide form of the getter detour: the delegate gets the model instance first,
                // so one delegate can return a different value for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance and a delegate passed without Uncurrify make the detour
                    // apply to every OrderNo read on any instance of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel), null, "get_OrderNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel.OrderNo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel, string> OrderNoSetString
            {
                // Type-wide setter detour; the delegate takes the instance and then the assigned
                // string, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same registration as the per-instance setter except that the instance
                    // argument is null, which widens it to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandMapplyorderQueryModel), null, "set_OrderNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
