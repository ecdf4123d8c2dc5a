/*
 * Lets tests take over ZalnonoMarketingDataCustomreportSaveResponse with Microsoft Fakes shims,
 * covering its ConditionKey string property and its parameterless constructor. A shim object binds
 * detours to the one instance it wraps. The static Constructor and the AllInstances members pass a
 * null target, so they apply to every instance. Behavior, shared by the whole type, controls
 * members left without a delegate.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ZalnonoMarketingDataCustomreportSaveResponse 的大量填充类。
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportSaveResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportSaveResponse))]
    public class ShimZalnonoMarketingDataCustomreportSaveResponse : ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportSaveResponse>
    {
        
        /// <summary>
        ///默认构造函数。
        ///</summary>
        public ShimZalnonoMarketingDataCustomreportSaveResponse()
        {
        }
        
        /// <summary>
        ///用实例初始化 填充类。
        ///</summary>
        /// <param name="instance">初始化时使用的实例。</param>
        public ShimZalnonoMarketingDataCustomreportSaveResponse(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportSaveResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将填充类的行为设置为当前实现。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no registered delegate then run their real code, so shimming only
            // ConditionKey leaves construction working as normal.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充类的行为设置为未实现。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no registered delegate then throw when called, which shows any access a
            // test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behavior cannot be read back here.
            set
            {
                // Bound to the response type rather than to base.Instance, so it applies across
                // all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportSaveResponse), value);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomreportSaveResponse 的 get_ConditionKey() 方法的填充。
        ///</summary>
        public FakesDelegates.Func<string> ConditionKeyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionKey", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the instance-taking form the
                // runtime needs. base.Instance then limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomreportSaveResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportSaveResponse), base.Instance, "get_ConditionKey", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomreportSaveResponse 的 set_ConditionKey(string) 方法的填充。
        ///</summary>
        public FakesDelegates.Action<string> ConditionKeySetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConditionKey", 20)]
            set
            {
                // Registered with void as the return type and a single string parameter, so only
                // set_ConditionKey(string) on the wrapped instance is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomreportSaveResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportSaveResponse), base.Instance, "set_ConditionKey", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomreportSaveResponse 的实例构造函数的填充。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveResponse> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null target and static property make this constructor detour cover every new
                // instance. The delegate receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportSaveResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///为某一类的每一个实例提供行为定义的填充类。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///ZalnonoMarketingDataCustomreportSaveResponse 的所有实例的 get_ConditionKey() 方法的填充。
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveResponse, string> ConditionKeyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionKey", 20)]
                set
                {
                    // The delegate receives the target instance directly, so it is passed without
                    // Uncurrify. The null target spreads the detour to every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportSaveResponse), null, "get_ConditionKey", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            ///ZalnonoMarketingDataCustomreportSaveResponse 的所有实例的 set_ConditionKey(string) 方法的填充。
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveResponse, string> ConditionKeySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConditionKey", 20)]
                set
                {
                    // A type-wide detour for set_ConditionKey; the delegate gets the instance and
                    // the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportSaveResponse), null, "set_ConditionKey", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
