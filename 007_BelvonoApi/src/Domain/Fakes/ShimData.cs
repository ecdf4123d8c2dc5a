/*
 * Lets a test swap the constructor and the UserIdList accessors of Belvono.Api.Domain.Data for
 * delegates while a ShimsContext is active, either for one wrapped object or for every Data. Each
 * set-only property passes its delegate to ShimRuntime.SetShimPublicInstance with the target type,
 * the accessor name and the return and parameter types that pick the exact method. Instance
 * properties pass this.Instance so only the wrapped object is affected, while the static members
 * and AllInstances pass null to reach all objects. Behavior and its two helpers decide what runs
 * for members left without a delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Data 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Data 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.Data))]
    public class ShimData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.Data>
    {
        
        /// <summary>Constructor 的方法填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Data> Constructor
        {
            // Only a setter exists, so a test that needs the registered delegate again must keep
            // its own reference to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the delegate run in place of the constructor for every
                // Data that is built; it receives the new object, which a test can wrap as new
                // ShimData(d) to shim that object's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Data), null, ".ctor", typeof(void));
            }
        }
        

        /// <summary>UserIdList 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> UserIdListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserIdList", 20)]
            set
            {
                // Uncurrify turns the argument-free Func into one taking a Data that it ignores,
                // and this.Instance ties the detour to the wrapped object: after new
                // ShimData(d).UserIdListGet = () => list, reading d.UserIdList returns list, while
                // other Data objects run their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Data, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.Data), this.Instance, "get_UserIdList", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>UserIdList 的属性填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> UserIdListSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserIdList", 20)]
            set
            {
                // typeof(void) and typeof(List<string>) give the return and parameter types that
                // select set_UserIdList; assigning d.UserIdList then hands the value to the
                // delegate, and the real setter does not run for d.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Data, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.Data), this.Instance, "set_UserIdList", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>对 Data 执行 AllInstances 的公共访问</summary>
        public static class AllInstances
        {
            
            /// <summary>UserIdList 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Data, System.Collections.Generic.List<string>> UserIdListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserIdList", 20)]
                set
                {
                    // With a null instance the delegate is called for every Data, and it gets the
                    // object being read as its argument so it can tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Data), null, "get_UserIdList", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>UserIdList 的属性填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Data, System.Collections.Generic.List<string>> UserIdListSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserIdList", 20)]
                set
                {
                    // Called for every Data with the target object and the assigned list, in that
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Data), null, "set_UserIdList", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
        }
        
        /// <summary>对此 ShimData 类型的实例应用为默认行为的行为</summary>
        /// <returns>
        /// 此 ShimData 类型的实例的已填充行为。
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType makes value the fallback for members of Data that have no delegate
                // registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Data), value);
            }
        }
        
        /// <summary>
        /// 初始化 使用 ShimData 填充码的新实例。
        /// </summary>
        public ShimData() : 
                base()
        {
        }
        
        /// <summary>
        /// 初始化 使用 ShimData 填充码的新实例。
        /// </summary>
        public ShimData(global::Belvono.Api.Domain.Data instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将本类型所有实例的行为设为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends each unshimmed Data member to its own implementation, so only
            // members given a delegate change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将本类型所有实例的行为设为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed Data member throw, exposing members a test
            // reaches without having shimmed them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
