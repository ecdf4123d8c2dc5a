/*
 * Lets tests replace how ZalnonoQualityTestCloudacptBatchQueryModel behaves: its parameterless
 * constructor and the getters and setters of ActivityId, Pid and Uid, through Microsoft Fakes
 * shims. Each settable property takes a delegate and registers it with ShimRuntime as the detour
 * for one method, found by its metadata name such as "get_Pid" plus its return and parameter
 * types. Properties on an object built with the wrapping constructor bind the detour to
 * base.Instance. The static Constructor and the AllInstances properties pass null, so their
 * detours cover every object of the type. Detours take effect only inside an open ShimsContext,
 * and Behavior decides what happens when a method without a detour is called.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// ZalnonoQualityTestCloudacptBatchQueryModel 的桩类型。
    /// </summary>
    /// <remarks>
    /// 此类为用于测试代码的 <see cref="Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel"/> 的桩类型。
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel))]
    [System.Diagnostics.DebuggerDisplay("ZalnonoQualityTestCloudacptBatchQueryModel 的填充码")]
    public class ShimZalnonoQualityTestCloudacptBatchQueryModel : ShimBase<ZalnonoQualityTestCloudacptBatchQueryModel> {
        
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoQualityTestCloudacptBatchQueryModel"/> 类的非 null 包装实例。
        /// </summary>
        /// <param name="instance">
        /// 生成其中包含新桩的包装实例的 analogous 类的实例。
        /// </param>
        public ShimZalnonoQualityTestCloudacptBatchQueryModel(ZalnonoQualityTestCloudacptBatchQueryModel instance) : base(instance) {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoQualityTestCloudacptBatchQueryModel"/> 类的新实例。
        /// </summary>
        public ShimZalnonoQualityTestCloudacptBatchQueryModel() {
        }
        
        /// <summary>
        /// 获取桩声明类型。
        /// </summary>
        /// <value>
        /// 桩类型的类型对象。
        /// </value>
        public static System.Type ShimmedType {
            get {
                // Returns the same target type that every registration in this class passes to
                // ShimRuntime and ShimBehaviors, so callers can get the target without naming it
                // again.
                return typeof(ZalnonoQualityTestCloudacptBatchQueryModel);
            }
        }
        
        /// <summary>
        /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.ActivityId.get"/> 方法设置为桩。
        /// </summary>
        /// <value>
        /// 类型为“<see cref="FakesDelegates.Func{T,TResult}&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。此委托可用于定义在使用桩时方法的行为方式。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActivityIdGet {
            // The attribute ties this property to the "get_ActivityId" accessor of the model by
            // its metadata name.
            [ShimMethodAttribute("get_ActivityId", 20)]
            set {
                // Uncurrify adapts the test's parameterless Func<string> into a delegate that also
                // takes the model, because the runtime passes the receiver first. The receiver is
                // not forwarded to the test's delegate. Passing base.Instance limits the detour to
                // the wrapped object, and typeof(string) is the return type used to match the
                // getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptBatchQueryModel, string>(value),typeof(ZalnonoQualityTestCloudacptBatchQueryModel),base.Instance,"get_ActivityId",typeof(string));
            }
        }
        
        /// <summary>
        /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.ActivityId.set"/> 方法设置为桩。
        /// </summary>
        /// <value>
        /// 类型为“<see cref="FakesDelegates.Action{T,T1}&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。此委托可用于定义在使用桩时方法的行为方式。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivityIdSetString {
            // Maps this property to the model's "set_ActivityId" accessor.
            [ShimMethodAttribute("set_ActivityId", 20)]
            set {
                // typeof(void) as the return type and typeof(string) as the only parameter pick
                // the setter's signature. The test's Action<string> receives only the value being
                // assigned, not the model it is assigned to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptBatchQueryModel, string>(value),typeof(ZalnonoQualityTestCloudacptBatchQueryModel),base.Instance,"set_ActivityId",typeof(void),typeof(string));
            }
        }
        
        /// <summary>
        /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.Pid.get"/> 方法设置为桩。
        /// </summary>
        /// <value>
        /// 类型为“<see cref="FakesDelegates.Func{T,TResult}&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。此委托可用于定义在使用桩时方法的行为方式。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PidGet {
            // Maps this property to the model's "get_Pid" accessor.
            [ShimMethodAttribute("get_Pid", 20)]
            set {
                // For example, new ShimZalnonoQualityTestCloudacptBatchQueryModel(model) { PidGet
                // = () => "p1" } makes model.Pid return "p1" inside the context, while other model
                // objects keep the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptBatchQueryModel, string>(value),typeof(ZalnonoQualityTestCloudacptBatchQueryModel),base.Instance,"get_Pid",typeof(string));
            }
        }
        
        /// <summary>
        /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.Pid.set"/> 方法设置为桩。
        /// </summary>
        /// <value>
        /// 类型为“<see cref="FakesDelegates.Action{T,T1}&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。此委托可用于定义在使用桩时方法的行为方式。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PidSetString {
            // Maps this property to the model's "set_Pid" accessor.
            [ShimMethodAttribute("set_Pid", 20)]
            set {
                // Once this detour is in place, an assignment to Pid on the wrapped object runs
                // the test's action instead of the real setter. Unless the action itself stores
                // the value, a later read of Pid does not see it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptBatchQueryModel, string>(value),typeof(ZalnonoQualityTestCloudacptBatchQueryModel),base.Instance,"set_Pid",typeof(void),typeof(string));
            }
        }
        
        /// <summary>
        /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.Uid.get"/> 方法设置为桩。
        /// </summary>
        /// <value>
        /// 类型为“<see cref="FakesDelegates.Func{T,TResult}&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。此委托可用于定义在使用桩时方法的行为方式。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UidGet {
            // Maps this property to the model's "get_Uid" accessor.
            [ShimMethodAttribute("get_Uid", 20)]
            set {
                // The detour is bound to base.Instance. A shim object created with the
                // parameterless constructor has no wrapped model, so its getters are meant to be
                // set on the wrapping form.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptBatchQueryModel, string>(value),typeof(ZalnonoQualityTestCloudacptBatchQueryModel),base.Instance,"get_Uid",typeof(string));
            }
        }
        
        /// <summary>
        /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.Uid.set"/> 方法设置为桩。
        /// </summary>
        /// <value>
        /// 类型为“<see cref="FakesDelegates.Action{T,T1}&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。此委托可用于定义在使用桩时方法的行为方式。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UidSetString {
            // Maps this property to the model's "set_Uid" accessor.
            [ShimMethodAttribute("set_Uid", 20)]
            set {
                // Same registration shape as the other setters: the name "set_Uid", void return,
                // and one string parameter, all scoped to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptBatchQueryModel, string>(value),typeof(ZalnonoQualityTestCloudacptBatchQueryModel),base.Instance,"set_Uid",typeof(void),typeof(string));
            }
        }
        
        /// <summary>
        /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.ZalnonoQualityTestCloudacptBatchQueryModel()"/> 方法设置为桩。
        /// </summary>
        /// <value>
        /// 类型为“<see cref="FakesDelegates.Action&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel&gt;"/>”的一个值，该值指示桩方法的委托。此委托可用于定义在使用桩时方法的行为方式。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptBatchQueryModel> Constructor {
            // Maps this static property to the model's ".ctor", the parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null as the instance makes the detour apply to every construction. The delegate
                // receives the object being built and runs in place of the real constructor body.
                // A common use is Constructor = m => new
                // ShimZalnonoQualityTestCloudacptBatchQueryModel(m) { UidGet = () => "u" }, which
                // shims objects that the code under test creates later.
                ShimRuntime.SetShimPublicInstance(value,typeof(ZalnonoQualityTestCloudacptBatchQueryModel),null,".ctor",typeof(void));
            }
        }
        
        /// <summary>
        /// 设置桩类型中未设置桩的方法的行为（ShimBehavior）。
        /// </summary>
        /// <value>
        /// 类型为“<see cref="IShimBehavior"/>”的一个值，该值指示桩类型中未设置桩的方法的行为（ShimBehavior）。
        /// </value>
        public static IShimBehavior Behavior {
            set {
                // Attaches the behaviour to the whole type. It affects only methods that have no
                // detour registered.
                ShimBehaviors.AttachToType(typeof(ZalnonoQualityTestCloudacptBatchQueryModel),value);
            }
        }
        
        /// <summary>
        /// 将桩行为设置为当前的代理行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Uses the proxy behaviour, which defers to whatever ShimBehaviors.Current is at call
            // time instead of fixing one behaviour now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将桩行为设置为对未设置桩的方法引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any call to an accessor or constructor that lacks a detour fail. This exposes
            // code paths that touch the model in ways the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用此类型可以提供委托实例的所有实例和序列的行为。
        /// </summary>
        /// <remarks>
        /// 实例和序列之间的唯一区别是委托的签名。 
        /// <para>在使用实例方法中，第一个参数表示类型的实例。这样就可以将方法的行为重用于所有实例。 </para>
        /// </remarks>
        public static class AllInstances {
            
            /// <summary>
            /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.ActivityId.get"/> 方法的所有实例设置为桩。
            /// </summary>
            /// <value>
            /// 类型为“<see cref="FakesDelegates.Func&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoQualityTestCloudacptBatchQueryModel, string> ActivityIdGet {
                // The same "get_ActivityId" mapping as the instance property, but declared static
                // so it is not tied to one wrapped object.
                [ShimMethodAttribute("get_ActivityId", 20)]
                set {
                    // No Uncurrify step is needed here, because the delegate already takes the
                    // model as its first argument. The null instance makes the detour apply to
                    // every object of the type.
                    ShimRuntime.SetShimPublicInstance(value,typeof(ZalnonoQualityTestCloudacptBatchQueryModel),null,"get_ActivityId",typeof(string));
                }
            }
            
            /// <summary>
            /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.ActivityId.set"/> 方法的所有实例设置为桩。
            /// </summary>
            /// <value>
            /// 类型为“<see cref="FakesDelegates.Action&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptBatchQueryModel, string> ActivityIdSetString {
                // Maps this static property to "set_ActivityId" for all objects.
                [ShimMethodAttribute("set_ActivityId", 20)]
                set {
                    // The action receives both the model being changed and the assigned string, so
                    // one detour can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value,typeof(ZalnonoQualityTestCloudacptBatchQueryModel),null,"set_ActivityId",typeof(void),typeof(string));
                }
            }
            
            /// <summary>
            /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.Pid.get"/> 方法的所有实例设置为桩。
            /// </summary>
            /// <value>
            /// 类型为“<see cref="FakesDelegates.Func&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoQualityTestCloudacptBatchQueryModel, string> PidGet {
                // Maps this static property to "get_Pid" for all objects.
                [ShimMethodAttribute("get_Pid", 20)]
                set {
                    // For example, AllInstances.PidGet = m => "p" makes every model object's Pid
                    // read "p" while the context is open.
                    ShimRuntime.SetShimPublicInstance(value,typeof(ZalnonoQualityTestCloudacptBatchQueryModel),null,"get_Pid",typeof(string));
                }
            }
            
            /// <summary>
            /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.Pid.set"/> 方法的所有实例设置为桩。
            /// </summary>
            /// <value>
            /// 类型为“<see cref="FakesDelegates.Action&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptBatchQueryModel, string> PidSetString {
                // Maps this static property to "set_Pid" for all objects.
                [ShimMethodAttribute("set_Pid", 20)]
                set {
                    // Registered with a void return and one string parameter, with no instance, so
                    // every assignment to Pid is routed to the action.
                    ShimRuntime.SetShimPublicInstance(value,typeof(ZalnonoQualityTestCloudacptBatchQueryModel),null,"set_Pid",typeof(void),typeof(string));
                }
            }
            
            /// <summary>
            /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.Uid.get"/> 方法的所有实例设置为桩。
            /// </summary>
            /// <value>
            /// 类型为“<see cref="FakesDelegates.Func&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoQualityTestCloudacptBatchQueryModel, string> UidGet {
                // Maps this static property to "get_Uid" for all objects.
                [ShimMethodAttribute("get_Uid", 20)]
                set {
                    // Passes the test's delegate unchanged. The runtime supplies the receiver, so
                    // the delegate can return a value that depends on the object being read.
                    ShimRuntime.SetShimPublicInstance(value,typeof(ZalnonoQualityTestCloudacptBatchQueryModel),null,"get_Uid",typeof(string));
                }
            }
            
            /// <summary>
            /// 将 <see cref="ZalnonoQualityTestCloudacptBatchQueryModel.Uid.set"/> 方法的所有实例设置为桩。
            /// </summary>
            /// <value>
            /// 类型为“<see cref="FakesDelegates.Action&lt;Belvono.Api.Domain.ZalnonoQualityTestCloudacptBatchQueryModel,string&gt;"/>”的一个值，该值指示桩方法的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptBatchQueryModel, string> UidSetString {
                // Maps this static property to "set_Uid" for all objects.
                [ShimMethodAttribute("set_Uid", 20)]
                set {
                    // The last all-instances registration; it follows the same name and signature
                    // matching as the instance-level UidSetString.
                    ShimRuntime.SetShimPublicInstance(value,typeof(ZalnonoQualityTestCloudacptBatchQueryModel),null,"set_Uid",typeof(void),typeof(string));
                }
            }
        }
    }
}
