/*
 * Replaces members of AlipayOfflineProviderEquipmentAuthRemoveModel in unit tests through
 * Microsoft Fakes. Each setter-only property hands a delegate to ShimRuntime, which then runs it
 * in place of the named constructor or property accessor. The instance-level setters wrap a
 * parameterless delegate with Uncurrify and bind it to the object held by Instance. The
 * AllInstances setters take delegates that receive the model explicitly, and pass null so that
 * every object of the type is detoured. BehaveAsCurrent and BehaveAsNotImplemented attach a
 * type-wide behavior through Behavior, which governs members that have no detour.
 */
namespace Belvono.Api.Domain.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 的 <see cref="AlipayOfflineProviderEquipmentAuthRemoveModel" /></summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderEquipmentAuthRemoveModel 的填充码")]
    [ShimClass(typeof(AlipayOfflineProviderEquipmentAuthRemoveModel))]
    public class ShimAlipayOfflineProviderEquipmentAuthRemoveModel : ShimBase<AlipayOfflineProviderEquipmentAuthRemoveModel>
    {
        
        /// <summary>初始化 <see cref="ShimAlipayOfflineProviderEquipmentAuthRemoveModel" /> 类的新实例。</summary>
        public ShimAlipayOfflineProviderEquipmentAuthRemoveModel()
        {
            // Adds nothing beyond ShimBase's own construction; no model object is passed in, so
            // the object that Instance refers to comes from the base class.
            return;
        }
        
        /// <summary>使用被填充的实例初始化 <see cref="ShimAlipayOfflineProviderEquipmentAuthRemoveModel" /> 类的新实例。</summary>
        /// <param name="instance">被填充的实例。</param>
        public ShimAlipayOfflineProviderEquipmentAuthRemoveModel(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel instance)
            : 
                base(instance)
        {
            // Wraps an existing model so that the instance-level setters below, which pass
            // this.Instance, detour calls on that object and leave other models of the type alone.
            return;
        }
        
        /// <summary>将 AlipayOfflineProviderEquipmentAuthRemoveModel 填充码行为设置为“委托给当前对象”。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a registered detour run their real code, so a test
            // can shim get_DeviceId alone and keep every other accessor working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 AlipayOfflineProviderEquipmentAuthRemoveModel 填充码行为设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member of the type that is reached without a registered
            // detour throws instead of running, which shows which accessors a test did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 AlipayOfflineProviderEquipmentAuthRemoveModel 的所有实例设置填充码</summary>
        /// <value>为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 的所有实例填充码。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the model type as a whole, not to Instance, so
                // calling either Behave method affects every object of the type.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), value);
            }
        }

        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 .ctor 的委托。</summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the target and an empty parameter list selects the parameterless
                // constructor for every new model; the delegate receives the object under
                // construction and runs instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 DeviceId 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DeviceIdGet
        {
            // The accessor name, return type and parameter types that are given to ShimRuntime
            // below identify which member is replaced, so they must match the model's property
            // exactly.
            [ShimMethod("get_DeviceId", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a function that takes the
                // model and ignores it; a delegate returning "D1" makes DeviceId read "D1" only on
                // the object passed as Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "get_DeviceId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 DeviceId 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DeviceIdSetString
        {
            [ShimMethod("set_DeviceId", 20)]
            set
            {
                // The one-element Type array matches set_DeviceId(string), and the void return
                // matches a property setter; the delegate receives the assigned value, and the
                // real setter does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "set_DeviceId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 DeviceType 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DeviceTypeGet
        {
            [ShimMethod("get_DeviceType", 20)]
            set
            {
                // Scoped to Instance like DeviceIdGet, but this detour targets get_DeviceType,
                // which takes no parameters and returns a string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "get_DeviceType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 DeviceType 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DeviceTypeSetString
        {
            [ShimMethod("set_DeviceType", 20)]
            set
            {
                // A detour on set_DeviceType leaves get_DeviceType unchanged; to read an assigned
                // value back, a test must shim both, for example with a local variable that both
                // delegates capture.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "set_DeviceType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 ExtInfo 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ExtInfoGet
        {
            [ShimMethod("get_ExtInfo", 20)]
            set
            {
                // Only reads of ExtInfo on Instance are redirected; the delegate cannot see the
                // object, because Uncurrify drops that argument before the delegate is called.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "get_ExtInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 ExtInfo 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ExtInfoSetString
        {
            [ShimMethod("set_ExtInfo", 20)]
            set
            {
                // Assignments to ExtInfo on Instance reach the delegate as the string value; the
                // model's own ExtInfo storage stays as it was unless the delegate changes it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "set_ExtInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 MerchantPid 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MerchantPidGet
        {
            [ShimMethod("get_MerchantPid", 20)]
            set
            {
                // Redirects get_MerchantPid for the object held by Instance; other models of the
                // type still return their stored MerchantPid unless an AllInstances or Behavior
                // setting applies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "get_MerchantPid", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 MerchantPid 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MerchantPidSetString
        {
            [ShimMethod("set_MerchantPid", 20)]
            set
            {
                // Detours set_MerchantPid(string) on Instance; assigning null to MerchantPid
                // passes null to the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "set_MerchantPid", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 Operator 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OperatorGet
        {
            [ShimMethod("get_Operator", 20)]
            set
            {
                // Operator and OperatorId are separate properties with their own accessors, so a
                // detour on get_Operator has no effect on get_OperatorId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "get_Operator", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 OperatorId 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OperatorIdGet
        {
            [ShimMethod("get_OperatorId", 20)]
            set
            {
                // Bound to Instance through Uncurrify in the same way as the other getters, so the
                // supplied Func<string> receives no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "get_OperatorId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 OperatorId 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OperatorIdSetString
        {
            [ShimMethod("set_OperatorId", 20)]
            set
            {
                // Each call to set_OperatorId on Instance goes to the delegate, so a test can
                // count the calls or record the assigned values.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "set_OperatorId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用 Operator 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OperatorSetString
        {
            [ShimMethod("set_Operator", 20)]
            set
            {
                // This setter for Operator comes after the OperatorId members, but the target is
                // still chosen by the name set_Operator and its single string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), this.Instance, "set_Operator", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 表示将为所有实例填充的 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 DeviceId 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> DeviceIdGet
            {
                [ShimMethod("get_DeviceId", 20)]
                set
                {
                    // This delegate already takes the model as its first argument, so it needs no
                    // Uncurrify step; the null target replaces get_DeviceId on every model, and
                    // the argument tells the objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "get_DeviceId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 DeviceId 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> DeviceIdSetString
            {
                [ShimMethod("set_DeviceId", 20)]
                set
                {
                    // The delegate receives the model and the assigned string; for example (m, v)
                    // => seen.Add(v) records every DeviceId assignment on any model, and the real
                    // setter is skipped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "set_DeviceId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 DeviceType 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> DeviceTypeGet
            {
                [ShimMethod("get_DeviceType", 20)]
                set
                {
                    // Type-wide detour of get_DeviceType; a delegate such as m => "T1" makes every
                    // model report "T1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "get_DeviceType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 DeviceType 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> DeviceTypeSetString
            {
                [ShimMethod("set_DeviceType", 20)]
                set
                {
                    // Every set_DeviceType call on any model reaches this delegate with the target
                    // object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "set_DeviceType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 ExtInfo 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> ExtInfoGet
            {
                [ShimMethod("get_ExtInfo", 20)]
                set
                {
                    // Replaces get_ExtInfo on all models; the delegate can decide its result from
                    // the object it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "get_ExtInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 ExtInfo 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> ExtInfoSetString
            {
                [ShimMethod("set_ExtInfo", 20)]
                set
                {
                    // Replaces set_ExtInfo(string) for every model; because the delegate receives
                    // the object, it can write a value back through other members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "set_ExtInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 MerchantPid 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> MerchantPidGet
            {
                [ShimMethod("get_MerchantPid", 20)]
                set
                {
                    // Every model's MerchantPid read goes through this delegate while a detour is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "get_MerchantPid", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 MerchantPid 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> MerchantPidSetString
            {
                [ShimMethod("set_MerchantPid", 20)]
                set
                {
                    // Type-wide detour of set_MerchantPid; it matches the single string parameter
                    // and the void return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "set_MerchantPid", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 Operator 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> OperatorGet
            {
                [ShimMethod("get_Operator", 20)]
                set
                {
                    // Detours get_Operator on all models; get_OperatorId is registered separately
                    // below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "get_Operator", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 OperatorId 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> OperatorIdGet
            {
                [ShimMethod("get_OperatorId", 20)]
                set
                {
                    // With a null target, get_OperatorId is replaced on every model object rather
                    // than on one instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "get_OperatorId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 OperatorId 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> OperatorIdSetString
            {
                [ShimMethod("set_OperatorId", 20)]
                set
                {
                    // The delegate gets each model and the OperatorId assigned to it, for any
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "set_OperatorId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderEquipmentAuthRemoveModel 调用所有实例 Operator 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel, System.String> OperatorSetString
            {
                [ShimMethod("set_Operator", 20)]
                set
                {
                    // Type-wide detour of set_Operator, kept separate from the set_OperatorId
                    // detour above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthRemoveModel), null, "set_Operator", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
