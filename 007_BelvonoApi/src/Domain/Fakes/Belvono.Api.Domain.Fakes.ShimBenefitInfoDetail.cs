/*
 * Lets tests replace the string property accessors and the parameterless constructor of
 * BenefitInfoDetail with delegates through the Microsoft Fakes shim runtime. Each write-only
 * property turns the delegate it receives into a detour, registered with ShimRuntime under a
 * method name and signature. Members on a ShimBenefitInfoDetail object pass its wrapped Instance,
 * so only that object is affected. Constructor and the members of AllInstances pass null and so
 * reach every instance. The static behavior members govern accessors left without a delegate, and
 * as with any shim, the detours take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// BenefitInfoDetail 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BenefitInfoDetail 的填充码")]
    [ShimClass(typeof(BenefitInfoDetail))]
    public class ShimBenefitInfoDetail : ShimBase<BenefitInfoDetail>
    {
        
        /// <summary>
        /// 初始化 ShimBenefitInfoDetail 类型的新实例
        /// </summary>
        public ShimBenefitInfoDetail()
        {
        }
        
        /// <summary>
        /// 使用仿真类的实例初始化 ShimBenefitInfoDetail 类型的新实例。
        /// </summary>
        /// <param name="instance">Shim 实例</param>
        public ShimBenefitInfoDetail(BenefitInfoDetail instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Amount 的仿真设置访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet
        {
            // The ShimMethod attribute ties this property to get_Amount, a public instance method.
            // The property is write-only, so a detour can be set but never read back.
            [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate into the shape the runtime expects,
                // with the BenefitInfoDetail receiver as first argument. The test's delegate never
                // sees that receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BenefitInfoDetail, string>(value);
                // Registers the detour for this.Instance only. The name, the string return type
                // and the empty parameter list together identify the accessor, so they must stay
                // in step with the real getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), this.Instance, "get_Amount", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Amount 的仿真设置访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString
        {
            // Once this is set, a value assigned to Amount on the wrapped object goes to the
            // delegate instead of running the real setter.
            [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same adaptation as the getter: Action<string> becomes Action<BenefitInfoDetail,
                // string>, whose second argument is the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BenefitInfoDetail, string>(value);
                // A void return and a single string parameter pick out the setter. If the
                // property's type on BenefitInfoDetail changed, this type list would have to
                // change with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), this.Instance, "set_Amount", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 将仿真配置为默认调用实现，如果已设置属性或事件则使用
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching to the type rather than to one object means the choice covers every
            // BenefitInfoDetail, not only the instance this shim wraps.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BenefitInfoDetail), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将仿真配置为引发 &lt;see cref="System.NotImplementedException"/> 如果未设置属性或事件
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, an accessor the test forgot to shim surfaces as an exception
            // rather than quietly running the real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BenefitInfoDetail), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将此静态仿真设置为使用指定的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a test can install a behavior here but cannot read back the one in
            // force.
            set
            {
                // This is the same AttachToType call that BehaveAsCurrent and
                // BehaveAsNotImplemented make, with the caller's behavior object in place of a
                // built-in one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BenefitInfoDetail), value);
            }
        }
        
        /// <summary>
        /// BenefitType 的仿真设置访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BenefitTypeGet
        {
            // Follows the AmountGet pattern, aimed at get_BenefitType on the wrapped object.
            [ShimMethod("get_BenefitType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Drops the receiver argument so a plain Func<string> can serve as the detour.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BenefitInfoDetail, string>(value);
                // An empty parameter list and a string return type select the BenefitType getter
                // for this instance alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), this.Instance, "get_BenefitType", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// BenefitType 的仿真设置访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BenefitTypeSetString
        {
            // Intercepts assignments to BenefitType on the wrapped object only.
            [ShimMethod("set_BenefitType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned string becomes the second argument of the adapted delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BenefitInfoDetail, string>(value);
                // A single string parameter distinguishes this setter from the getter of the same
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), this.Instance, "set_BenefitType", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Constructor 的仿真设置访问器。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BenefitInfoDetail> Constructor
        {
            // Static and type-wide, because no instance exists yet while a constructor runs, so
            // the detour cannot be tied to one object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify step is needed, since the delegate already takes the
                // BenefitInfoDetail under construction as its only argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitInfoDetail> ph = value;
                // A null instance applies the detour to every construction. The empty parameter
                // list confines it to the parameterless constructor, leaving any other constructor
                // untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Count 的仿真设置访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountGet
        {
            // Count is detoured as a string getter, matching the string return type recorded at
            // registration below.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted delegate ignores which object called it and returns whatever the
                // test's Func<string> yields.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BenefitInfoDetail, string>(value);
                // The detour is scoped to this.Instance, so other BenefitInfoDetail objects still
                // read Count normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), this.Instance, "get_Count", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Count 的仿真设置访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountSetString
        {
            // Replaces set_Count on the wrapped object, and the delegate receives the assigned
            // string.
            [ShimMethod("set_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Wraps the one-argument Action so it fits the receiver-first signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BenefitInfoDetail, string>(value);
                // The parameter list holds a single string type, matching Count's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), this.Instance, "set_Count", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Description 的仿真设置访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Gives the wrapped object a replacement for reading Description.
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same receiver-dropping adaptation as the other instance getters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BenefitInfoDetail, string>(value);
                // The name get_Description, together with a string return and no parameters,
                // locates the method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), this.Instance, "get_Description", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Description 的仿真设置访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString
        {
            // Redirects assignments to Description on the wrapped object to the test's delegate.
            [ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The second parameter of the adapted Action carries the new Description value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BenefitInfoDetail, string>(value);
                // Registered against this.Instance, with void return and one string parameter,
                // like every setter in the class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), this.Instance, "set_Description", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 为当前仿真类的所有实例配置行为。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 将仿真配置为调用一个委托，以指定形状作为第一个参数。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BenefitInfoDetail, string> AmountGet
            {
                // AllInstances members take a delegate whose first argument is the
                // BenefitInfoDetail being called, so a single delegate can answer differently per
                // object.
                [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already has the receiver-first shape, so it is stored
                    // unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = value;
                    // Passing null instead of an instance makes this Amount getter detour apply to
                    // every BenefitInfoDetail.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), null, "get_Amount", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将仿真配置为调用一个委托，以指定形状作为第一个参数。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BenefitInfoDetail, string> AmountSetString
            {
                // Handles Amount assignments on any object, which arrive as the receiver and the
                // assigned string.
                [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Used as is, because the shape already matches what the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = value;
                    // The same signature as the per-instance AmountSetString, but with a null
                    // target so it is type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), null, "set_Amount", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 将仿真配置为调用一个委托，以指定形状作为第一个参数。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BenefitInfoDetail, string> BenefitTypeGet
            {
                // Lets one delegate supply BenefitType for every object, with the receiver
                // available to tell them apart.
                [ShimMethod("get_BenefitType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Stored without adaptation.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = value;
                    // Type-wide registration of get_BenefitType: null target, string return, no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), null, "get_BenefitType", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将仿真配置为调用一个委托，以指定形状作为第一个参数。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BenefitInfoDetail, string> BenefitTypeSetString
            {
                // Covers BenefitType assignments across all instances.
                [ShimMethod("set_BenefitType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // First argument is the object being written, second is the new value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = value;
                    // A null target with void return and one string parameter selects the setter
                    // for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), null, "set_BenefitType", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 将仿真配置为调用一个委托，以指定形状作为第一个参数。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BenefitInfoDetail, string> CountGet
            {
                // A type-wide replacement for reading Count, whose value is a string.
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Kept in its receiver-first form.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = value;
                    // Registers get_Count for all instances by passing null as the target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), null, "get_Count", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将仿真配置为调用一个委托，以指定形状作为第一个参数。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BenefitInfoDetail, string> CountSetString
            {
                // Intercepts every Count assignment, whichever object it is made on.
                [ShimMethod("set_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives both the target object and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = value;
                    // Selects set_Count by its void return and single string parameter, applied to
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), null, "set_Count", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 将仿真配置为调用一个委托，以指定形状作为第一个参数。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BenefitInfoDetail, string> DescriptionGet
            {
                // Supplies Description for every BenefitInfoDetail through one delegate.
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No conversion is needed before registering.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = value;
                    // Null target makes the get_Description detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), null, "get_Description", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将仿真配置为调用一个委托，以指定形状作为第一个参数。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BenefitInfoDetail, string> DescriptionSetString
            {
                // Handles every Description assignment, passing the receiver and the value.
                [ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passed through unchanged, like the other AllInstances delegates.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitInfoDetail, System.String> ph = value;
                    // Registers set_Description for all instances with a void return and one
                    // string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Domain.BenefitInfoDetail), null, "set_Description", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }
    }
}
