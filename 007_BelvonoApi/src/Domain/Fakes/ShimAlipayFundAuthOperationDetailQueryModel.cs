/*
 * Lets a test replace the constructor of AlipayFundAuthOperationDetailQueryModel and the getters
 * and setters of its four string properties (AuthNo, OperationId, OutOrderNo, OutRequestNo) with
 * delegates, using the Microsoft Fakes shim runtime. Each write-only property passes its delegate
 * to ShimRuntime.SetShimPublicInstance along with the model's type, the accessor name and its
 * signature types, which the runtime uses to find the member to detour. The instance-level
 * properties pass base.Instance, so they cover only the object this shim wraps. The nested
 * AllInstances class and the static Constructor pass null and cover every object of the type. The
 * static Behavior members set what happens on members that have no delegate. As with any Fakes
 * shim, the detours only act while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayFundAuthOperationDetailQueryModel 的填充程序(shim)。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayFundAuthOperationDetailQueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationDetailQueryModel))]
    public class ShimAlipayFundAuthOperationDetailQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayFundAuthOperationDetailQueryModel>
    {
        /// <summary>
        /// 初始化填充程序以将方法调用路由到基础实例。
        ///</summary>
        public ShimAlipayFundAuthOperationDetailQueryModel()
        {
        }
        
        /// <summary>
        /// 初始化填充程序以将方法调用路由到指定的实例。
        ///</summary>
        public ShimAlipayFundAuthOperationDetailQueryModel(AlipayFundAuthOperationDetailQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有填充调用都转接到当前行为的类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the model's type, so a call to a member with no assigned
            // delegate is resolved by whatever the global current shim behavior is at the moment
            // of the call. If that global behavior changes later, this type follows it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayFundAuthOperationDetailQueryModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将所有填充调用都转接到未实现行为的类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the type, so calling a shimmed member that
            // has no delegate throws instead of running. This shows a test which member it forgot
            // to detour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayFundAuthOperationDetailQueryModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// <see cref="AlipayFundAuthOperationDetailQueryModel"/> 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached. The value
            // always applies to the whole type, never to a single instance.
            set
            {
                // The IShimBehavior goes straight to AttachToType with the model's Type.
                // BehaveAsCurrent and BehaveAsNotImplemented are shorthands that pass the two
                // predefined behaviors through this same call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayFundAuthOperationDetailQueryModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayFundAuthOperationDetailQueryModel..ctor 的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryModel> Constructor
        {
            // The attribute ties this setter to the model's instance constructor, which is named
            // .ctor in metadata.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate runs in place of the constructor
                // for every object of this type that is built while shims are active. It receives
                // the new object as its only argument. typeof(void) with no parameter types
                // describes the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.AuthNo 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthNoGet
        {
            // The attribute names get_AuthNo as the accessor this setter detours. Like every
            // member here it is write-only: assigning installs the delegate, and it cannot be read
            // back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
            set
            {
                // The delegate a test supplies ignores the receiver. Uncurrify wraps this
                // Func<string> as a Func<AlipayFundAuthOperationDetailQueryModel, string>, which
                // the runtime calls with the object first. base.Instance limits the detour to the
                // wrapped object, and typeof(string) gives the getter's return type. For example,
                // shim.AuthNoGet = () => "A1" makes that one object's AuthNo read "A1" while other
                // instances are unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryModel, string>(value), typeof(AlipayFundAuthOperationDetailQueryModel), base.Instance, "get_AuthNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OperationId 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperationIdGet
        {
            // The attribute links this setter to the get_OperationId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationId", 20)]
            set
            {
                // Uses the same pattern as AuthNoGet, but for the OperationId getter. The detour
                // is bound to base.Instance, so other objects of the model keep their own
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryModel, string>(value), typeof(AlipayFundAuthOperationDetailQueryModel), base.Instance, "get_OperationId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OutOrderNo 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutOrderNoGet
        {
            // The attribute links this setter to the get_OutOrderNo accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
            set
            {
                // The runtime finds the accessor by the name get_OutOrderNo and the return type
                // string. The Uncurrify wrapper passes the receiving object to the runtime without
                // passing it to the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryModel, string>(value), typeof(AlipayFundAuthOperationDetailQueryModel), base.Instance, "get_OutOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OutRequestNo 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRequestNoGet
        {
            // The attribute links this setter to the get_OutRequestNo accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
            set
            {
                // Detours the OutRequestNo getter on the wrapped object only. The real getter does
                // not run for that object while the detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryModel, string>(value), typeof(AlipayFundAuthOperationDetailQueryModel), base.Instance, "get_OutRequestNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.AuthNo 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthNoSetString
        {
            // The attribute links this setter to set_AuthNo, the setter half of the AuthNo
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
            set
            {
                // For setter detours, typeof(string) follows typeof(void) to describe the single
                // string parameter. The delegate receives the value being assigned and runs
                // instead of the real setter. For example, shim.AuthNoSetString = v => seen = v
                // records the value without storing it on the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryModel, string>(value), typeof(AlipayFundAuthOperationDetailQueryModel), base.Instance, "set_AuthNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OperationId 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperationIdSetString
        {
            // The attribute links this setter to the set_OperationId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationId", 20)]
            set
            {
                // Same shape as AuthNoSetString: the detour is bound to base.Instance, with a void
                // return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryModel, string>(value), typeof(AlipayFundAuthOperationDetailQueryModel), base.Instance, "set_OperationId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OutOrderNo 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutOrderNoSetString
        {
            // The attribute links this setter to the set_OutOrderNo accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
            set
            {
                // Replaces the OutOrderNo setter on the wrapped object only. The Action<string>
                // gets the assigned value, not the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryModel, string>(value), typeof(AlipayFundAuthOperationDetailQueryModel), base.Instance, "set_OutOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OutRequestNo 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRequestNoSetString
        {
            // The attribute links this setter to the set_OutRequestNo accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
            set
            {
                // Replaces the OutRequestNo setter for the wrapped object. Assignments to other
                // instances still run their real setter unless AllInstances.OutRequestNoSetString
                // is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryModel, string>(value), typeof(AlipayFundAuthOperationDetailQueryModel), base.Instance, "set_OutRequestNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayFundAuthOperationDetailQueryModel 的所有实例的 Fakes 填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.AuthNo 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryModel, string> AuthNoGet
            {
                // The attribute names get_AuthNo, the same accessor that the instance-level
                // AuthNoGet targets.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
                set
                {
                    // Here the delegate already takes the model as its first parameter, so no
                    // Uncurrify is needed. The null instance makes the detour apply to every
                    // object of the type. For example, AllInstances.AuthNoGet = m => "A1" makes
                    // AuthNo read "A1" on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryModel), null, "get_AuthNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OperationId 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryModel, string> OperationIdGet
            {
                // The attribute links this setter to get_OperationId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationId", 20)]
                set
                {
                    // Applies to every instance because the instance argument is null. The
                    // delegate can use its model argument to tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryModel), null, "get_OperationId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OutOrderNo 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryModel, string> OutOrderNoGet
            {
                // The attribute links this setter to get_OutOrderNo for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
                set
                {
                    // Replaces the OutOrderNo getter type-wide. It is found by name and string
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryModel), null, "get_OutOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OutRequestNo 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryModel, string> OutRequestNoGet
            {
                // The attribute links this setter to get_OutRequestNo for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
                set
                {
                    // Detours the OutRequestNo getter for every object. The delegate receives the
                    // object whose property is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryModel), null, "get_OutRequestNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.AuthNo 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryModel, string> AuthNoSetString
            {
                // The attribute links this setter to set_AuthNo for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
                set
                {
                    // The delegate receives the target object and then the assigned string,
                    // matching the void return and string parameter passed here. A null instance
                    // makes it cover every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryModel), null, "set_AuthNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OperationId 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryModel, string> OperationIdSetString
            {
                // The attribute links this setter to set_OperationId for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationId", 20)]
                set
                {
                    // Replaces the OperationId setter on every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryModel), null, "set_OperationId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OutOrderNo 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryModel, string> OutOrderNoSetString
            {
                // The attribute links this setter to set_OutOrderNo for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
                set
                {
                    // Replaces the OutOrderNo setter type-wide. The delegate gets the object and
                    // the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryModel), null, "set_OutOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayFundAuthOperationDetailQueryModel.OutRequestNo 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryModel, string> OutRequestNoSetString
            {
                // The attribute links this setter to set_OutRequestNo for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
                set
                {
                    // Replaces the OutRequestNo setter on every instance, in the same way as the
                    // other AllInstances setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryModel), null, "set_OutRequestNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
