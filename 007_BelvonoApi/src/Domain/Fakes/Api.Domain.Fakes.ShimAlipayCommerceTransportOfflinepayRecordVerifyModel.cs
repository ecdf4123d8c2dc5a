/*
 * Replaces members of AlipayCommerceTransportOfflinepayRecordVerifyModel at run time for tests,
 * using the Microsoft Fakes shim runtime: the parameterless constructor and the getter and setter
 * of the string Record property. Each setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance, which finds the target member by name, return type and
 * parameter types. Instance properties detour only the object wrapped by this shim, while the
 * static AllInstances properties and Constructor detour every object of the type. The Behavior
 * setter decides what happens to members left without a detour, and under the Fakes rules the
 * detours act only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayCommerceTransportOfflinepayRecordVerifyModel 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayCommerceTransportOfflinepayRecordVerifyModel 的填充码")]
    public class ShimAlipayCommerceTransportOfflinepayRecordVerifyModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel>
    {
        
        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipayCommerceTransportOfflinepayRecordVerifyModel()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimAlipayCommerceTransportOfflinepayRecordVerifyModel(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel instance) : base(instance)
        {
        }
        
        /// <summary>将填充码初始化为当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour run their real code, so a test can shim
            // only Record and leave everything else as it is.
            ShimAlipayCommerceTransportOfflinepayRecordVerifyModel.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码初始化为抛出 NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a detour throws
            // NotImplementedException, which shows which members a test reaches without setting
            // them.
            ShimAlipayCommerceTransportOfflinepayRecordVerifyModel.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充程序设置为标准填充程序行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the model type as a whole, not to this shim's
                // instance, so it covers every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel), value);
            }
        }
        
        /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayRecordVerifyModel.AlipayCommerceTransportOfflinepayRecordVerifyModel()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor has no existing object to
                // bind to, and new Type[0] picks the parameterless constructor; the delegate
                // receives each newly created object, so it can, for example, set Record on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayRecordVerifyModel.Record{get}()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RecordGet
        {
            [ShimMethodAttribute("get_Record", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func that takes the model
                // and returns the string, ignoring the model argument. Because this.Instance is
                // passed, only the wrapped object is detoured, so RecordGet = () => "r1" makes
                // that object's Record read "r1" while other objects still run the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel), this.Instance, "get_Record", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayRecordVerifyModel.Record{set}(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RecordSetString
        {
            [ShimMethodAttribute("set_Record", 20)]
            set
            {
                // The single typeof(string) entry picks the setter that takes one string. The
                // delegate gets the value being assigned, and whatever it does replaces the real
                // assignment for the wrapped object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel), this.Instance, "set_Record", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>所有实例的填充</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayRecordVerifyModel.Record{get}()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel, System.String> RecordGet
            {
                [ShimMethodAttribute("get_Record", 20)]
                set
                {
                    // The delegate already takes the model as its first argument, so it is passed
                    // without Uncurrify. The null instance makes the detour apply to every object,
                    // and the delegate can read or compare the object it was called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel), null, "get_Record", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayRecordVerifyModel.Record{set}(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel, System.String> RecordSetString
            {
                [ShimMethodAttribute("set_Record", 20)]
                set
                {
                    // Applies to all objects, like the getter above; the delegate receives the
                    // target object and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayRecordVerifyModel), null, "set_Record", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
