/*
 * Lets tests in a Microsoft Fakes ShimsContext replace code of
 * BrivitecFinanceYulibaoPriceQueryModel: its parameterless constructor and the get and set
 * accessors of its three string properties, EndDate, FundCode and StartDate. Each write-only
 * property passes its delegate, the accessor name, the return type and the parameter types to
 * ShimRuntime.SetShimPublicInstance. Instance members bind to this.Instance after Uncurrify adds
 * the object as the first parameter. AllInstances members register with a null instance and so
 * cover every object. BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide, for the whole
 * type, what members without a delegate do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// BrivitecFinanceYulibaoPriceQueryModel 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("BrivitecFinanceYulibaoPriceQueryModel 的填充码")]
    public class ShimBrivitecFinanceYulibaoPriceQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel>
    {
        
        /// <summary>
        /// 创建填充的实例。
        /// </summary>
        public ShimBrivitecFinanceYulibaoPriceQueryModel()
        {
        }
        
        /// <summary>
        /// 创建填充的实例。
        /// </summary>
        /// <param name="instance">已填充的实例。</param>
        public ShimBrivitecFinanceYulibaoPriceQueryModel(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel instance) : 
                base(instance)
        {
        }
        
        ///<summary>
        ///通过指定的构造函数生成该类型的存根。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel> Constructor
        {
        // The detour is registered with no instance, so it replaces the parameterless constructor
        // of every BrivitecFinanceYulibaoPriceQueryModel built while a ShimsContext is open. The
        // real constructor body is skipped, and the delegate receives the new object to initialise
        // as it needs.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Action already takes the new object, so it is passed without Uncurrify. The
                // null instance and empty parameter array target the type's constructor that takes
                // no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        ///<summary>
        ///获取和设置 EndDate 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> EndDateGet
        {
            // Write-only detour for get_EndDate on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndDate", 20)]
            set
            {
                // Uncurrify adds an ignored instance parameter to the Func<string>, and
                // this.Instance limits the detour to that object. If EndDateGet returns a fixed
                // string, only the wrapped object's EndDate reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), this.Instance, "get_EndDate", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        ///<summary>
        ///获取和设置 EndDate 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> EndDateSetString
        {
            // The Action<string> replaces set_EndDate and receives only the assigned value, not
            // the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndDate", 20)]
            set
            {
                // A void return plus one String parameter identify set_EndDate(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), this.Instance, "set_EndDate", typeof(void), new global::System.Type[] {typeof(global::System.String)});
            }
        }

        ///<summary>
        ///获取和设置 FundCode 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FundCodeGet
        {
            // Per-instance FundCode getter, with the same shape as EndDateGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FundCode", 20)]
            set
            {
                // The empty Type array marks a getter with no parameters apart from the instance
                // that Uncurrify supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), this.Instance, "get_FundCode", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        ///<summary>
        ///获取和设置 FundCode 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FundCodeSetString
        {
            // FundCode setter detour; while it is installed, the real setter body does not run for
            // the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FundCode", 20)]
            set
            {
                // Registered for this.Instance with String as the single parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), this.Instance, "set_FundCode", typeof(void), new global::System.Type[] {typeof(global::System.String)});
            }
        }

        ///<summary>
        ///获取和设置 StartDate 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StartDateGet
        {
            // Per-instance StartDate getter, the third string property of the model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartDate", 20)]
            set
            {
                // The delegate runs on every read of StartDate on the wrapped object; other
                // objects are not affected by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), this.Instance, "get_StartDate", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        ///<summary>
        ///获取和设置 StartDate 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> StartDateSetString
        {
            // StartDate setter detour; the delegate gets the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartDate", 20)]
            set
            {
                // Name, void return and String parameter together select set_StartDate(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), this.Instance, "set_StartDate", typeof(void), new global::System.Type[] {typeof(global::System.String)});
            }
        }
        
        ///<summary>
        ///打开当前行为的填充码。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate call through to the real
            // BrivitecFinanceYulibaoPriceQueryModel code. The behaviour applies to the whole type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        ///<summary>
        ///打开“未实现”行为的填充码。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw instead of running real
            // BrivitecFinanceYulibaoPriceQueryModel code. This surfaces calls a test did not plan
            // for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 一般情况下应使用 <see cref="BehaveAsCurrent"/>; 但是，在
        /// 某些极端情况下，当需要不同行为时，则可以使用任意自定义的行为
        /// 。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a behaviour can be attached but not read back.
            set
            {
                // Same AttachToType call as the two Behave methods, but with any IShimBehavior
                // supplied by the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), value);
            }
        }

        /// <summary>
        /// 提供对 BrivitecFinanceYulibaoPriceQueryModel 所有实例的静态填充。
        /// </summary>
        public static class AllInstances
        {
            ///<summary>
            ///获取和设置 EndDate 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String> EndDateGet
            {
                // Static and type-wide, so no shim object is needed. The Func receives the object
                // whose EndDate is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndDate", 20)]
                set
                {
                    // Passed without Uncurrify because the instance is already the first
                    // parameter. The null instance applies it to every object: with EndDateGet = m
                    // => m.FundCode, each object's EndDate reads its own FundCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), null, "get_EndDate", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            ///<summary>
            ///获取和设置 EndDate 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String> EndDateSetString
            {
                // Receives each object that has EndDate assigned, together with the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndDate", 20)]
                set
                {
                    // The cast to Delegate matches SetShimPublicInstance's parameter type; the
                    // null instance covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), null, "set_EndDate", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }

            ///<summary>
            ///获取和设置 FundCode 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String> FundCodeGet
            {
                // Type-wide FundCode getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FundCode", 20)]
                set
                {
                    // Matches get_FundCode on every object: null instance, String return, no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), null, "get_FundCode", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            ///<summary>
            ///获取和设置 FundCode 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String> FundCodeSetString
            {
                // Type-wide FundCode setter, taking the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FundCode", 20)]
                set
                {
                    // Same null-instance registration as EndDateSetString, under set_FundCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), null, "set_FundCode", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }

            ///<summary>
            ///获取和设置 StartDate 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String> StartDateGet
            {
                // Type-wide StartDate getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartDate", 20)]
                set
                {
                    // One delegate answers StartDate for all objects, since no instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), null, "get_StartDate", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            ///<summary>
            ///获取和设置 StartDate 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel, global::System.String> StartDateSetString
            {
                // Type-wide StartDate setter; the real setter body runs for no object while it is
                // installed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartDate", 20)]
                set
                {
                    // Matches set_StartDate(string) on every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoPriceQueryModel), null, "set_StartDate", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
        }
    }
}
