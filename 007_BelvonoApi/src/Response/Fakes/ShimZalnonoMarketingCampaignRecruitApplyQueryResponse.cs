/*
 * Lets tests replace the constructor and the property getters and setters of
 * ZalnonoMarketingCampaignRecruitApplyQueryResponse with their own delegates, through the
 * Microsoft Fakes shim runtime. Each setter passes a delegate, the target type, the method name
 * and its signature types to ShimRuntime.SetShimPublicInstance, which records the detour. Instance
 * members of the shim pass this.Instance, so they redirect calls on a single object. The static
 * AllInstances members and Constructor pass null, so they apply to every object of the type. The
 * static Behavior members choose what happens to members that have no delegate at all.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Belvono.Api.Domain;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignRecruitApplyQueryResponse 的运行时填充和访问程序
    /// </summary>
    [DebuggerNonUserCode(), DebuggerDisplay("ZalnonoMarketingCampaignRecruitApplyQueryResponse 的填充码"), ShimClass(typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse))]
    public class ShimZalnonoMarketingCampaignRecruitApplyQueryResponse : ShimBase<ZalnonoMarketingCampaignRecruitApplyQueryResponse>
    {
        /// <summary>
        /// The parameterless form leaves ShimBase to supply the Instance that the per-instance
        /// setters below hand to the runtime.
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitApplyQueryResponse() {}
        /// <summary>
        /// Binds the shim to an existing response object, so every per-instance setter in this
        /// class detours calls on that object only and leaves other instances untouched.
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitApplyQueryResponse(ZalnonoMarketingCampaignRecruitApplyQueryResponse instance) : base(instance) {}
        
        /// <summary>
        /// 将 BehaveAs 实现设置为 CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, members that have not been given a delegate fall
            // through to the real implementation of the response type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 BehaveAs 实现设置为 NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, any member that has not been given a delegate
            // throws when called, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 BehaveAs 实现设置为指定的对象实例
        /// </summary>
        /// <param name="value">
        /// 要使用的实例。
        /// </param>
        public static IShimBehavior Behavior
        {
            // Write-only. There is no getter, so a test cannot read back which behavior is in
            // force.
            set
            {
                // The behavior is attached to the type as a whole, not to this.Instance, so it
                // applies to unshimmed members of every object of the type, including objects not
                // wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 为 BoughtTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Func<string> BoughtTimeGet
        {
            // The method name and signature given to SetShimPublicInstance must match the compiled
            // getter exactly, here get_BoughtTime returning string, or the runtime cannot find the
            // method to detour.
            [ShimMethod("get_BoughtTime", 20)]
            set
            {
                // Uncurrify converts the caller's parameterless Func<string> into a delegate that
                // also takes the response object as its first argument, the shape the runtime
                // needs for an instance method. For example, BoughtTimeGet = () => "x" makes
                // BoughtTime return "x" on the bound object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "get_BoughtTime", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充码
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse> Constructor
        {
            // Static because no object exists yet when a constructor runs, so the shim cannot be
            // tied to one instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null and the return type is void. The delegate receives
                // the object being constructed, so a test can set its state in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 EndTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Func<string> EndTimeGet
        {
            [ShimMethod("get_EndTime", 20)]
            set
            {
                // Same pattern as BoughtTimeGet. The replacement must return string, and it
                // affects only the object in this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "get_EndTime", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 ItemCount 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Func<string> ItemCountGet
        {
            [ShimMethod("get_ItemCount", 20)]
            set
            {
                // ItemCount is exposed as string, not as a number, so a replacement getter has to
                // return text such as "3" rather than an integer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "get_ItemCount", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 ItemInfo 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Func<List<RecruitItemApplyData>> ItemInfoGet
        {
            [ShimMethod("get_ItemInfo", 20)]
            set
            {
                // The return type is given as the fully qualified List of RecruitItemApplyData, so
                // the runtime matches exactly the declared type of ItemInfo. A replacement may
                // return null or an empty list, and callers then see that value unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, List<RecruitItemApplyData>>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "get_ItemInfo", typeof(System.Collections.Generic.List<Belvono.Api.Domain.RecruitItemApplyData>));
            }
        }
        
        /// <summary>
        /// 为 Name 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // Detours Name on the bound object only. Other instances still run their own
                // getter, or follow Behavior if they have no shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 PrehotTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Func<string> PrehotTimeGet
        {
            [ShimMethod("get_PrehotTime", 20)]
            set
            {
                // Detours PrehotTime on the bound object. The delegate is called on each read, so
                // it can return a different value each time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "get_PrehotTime", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 BoughtTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Action<string> BoughtTimeSetString
        {
            // Setter shims are keyed by the compiled name set_BoughtTime. Giving a delegate
            // replaces the assignment, so the real backing value is not updated unless the
            // delegate does it.
            [ShimMethod("set_BoughtTime", 20)]
            set
            {
                // For setters, the signature after the name is the return type void followed by
                // the parameter types, here one string. Uncurrify adds the instance in front, so
                // the delegate receives only the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "set_BoughtTime", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 为 EndTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Action<string> EndTimeSetString
        {
            [ShimMethod("set_EndTime", 20)]
            set
            {
                // Same as BoughtTimeSetString, for EndTime on the bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "set_EndTime", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 为 ItemCount 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Action<string> ItemCountSetString
        {
            [ShimMethod("set_ItemCount", 20)]
            set
            {
                // The assigned value arrives as a string. The shim does no parsing or checking, so
                // any text, null included, reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "set_ItemCount", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 为 ItemInfo 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Action<List<RecruitItemApplyData>> ItemInfoSetListOfRecruitItemApplyData
        {
            [ShimMethod("set_ItemInfo", 20)]
            set
            {
                // The parameter type list holds the generic list type, and it must match the
                // setter's declared parameter for the runtime to find set_ItemInfo. The list
                // passed in is whatever the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, List<RecruitItemApplyData>>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "set_ItemInfo", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.RecruitItemApplyData>));
            }
        }
        /// <summary>
        /// 为 Name 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // Detours assignments to Name on the bound object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 为 PrehotTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
        /// </summary>
        public FakesDelegates.Action<string> PrehotTimeSetString
        {
            [ShimMethod("set_PrehotTime", 20)]
            set
            {
                // Detours assignments to PrehotTime on the bound object only. Reads still go
                // through the real getter unless PrehotTimeGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), this.Instance, "set_PrehotTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有实例公开 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为 BoughtTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> BoughtTimeGet
            {
                // These delegates already take the response object as their first parameter, so no
                // Uncurrify step is needed. The null instance argument makes the detour apply to
                // every object of the type.
                [ShimMethod("get_BoughtTime", 20)]
                set
                {
                    // A test that needs per-object results can branch on the first argument, since
                    // every instance now routes get_BoughtTime through this one delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "get_BoughtTime", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 EndTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> EndTimeGet
            {
                [ShimMethod("get_EndTime", 20)]
                set
                {
                    // Applies to EndTime reads on all instances, including objects created after
                    // the shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "get_EndTime", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 ItemCount 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> ItemCountGet
            {
                [ShimMethod("get_ItemCount", 20)]
                set
                {
                    // Applies to ItemCount reads on all instances. The delegate returns string,
                    // matching the declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "get_ItemCount", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 ItemInfo 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, List<RecruitItemApplyData>> ItemInfoGet
            {
                [ShimMethod("get_ItemInfo", 20)]
                set
                {
                    // Every instance's ItemInfo read returns what this delegate gives. If it hands
                    // back one shared list, all objects see the same list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "get_ItemInfo", typeof(System.Collections.Generic.List<Belvono.Api.Domain.RecruitItemApplyData>));
                }
            }
            
            /// <summary>
            /// 为 Name 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Applies to Name reads on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 PrehotTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> PrehotTimeGet
            {
                [ShimMethod("get_PrehotTime", 20)]
                set
                {
                    // Applies to PrehotTime reads on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "get_PrehotTime", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 BoughtTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> BoughtTimeSetString
            {
                [ShimMethod("set_BoughtTime", 20)]
                set
                {
                    // Receives the target object and the assigned string. For every instance the
                    // real assignment is replaced, so stored values stay unchanged unless the
                    // delegate writes them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "set_BoughtTime", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 EndTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> EndTimeSetString
            {
                [ShimMethod("set_EndTime", 20)]
                set
                {
                    // Applies to EndTime assignments on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "set_EndTime", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 ItemCount 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> ItemCountSetString
            {
                [ShimMethod("set_ItemCount", 20)]
                set
                {
                    // Applies to ItemCount assignments on all instances. The value is passed
                    // through as the raw string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "set_ItemCount", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 ItemInfo 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, List<RecruitItemApplyData>> ItemInfoSetListOfRecruitItemApplyData
            {
                [ShimMethod("set_ItemInfo", 20)]
                set
                {
                    // Applies to ItemInfo assignments on all instances. The runtime matches the
                    // parameter type against the fully qualified List of RecruitItemApplyData.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "set_ItemInfo", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.RecruitItemApplyData>));
                }
            }
            /// <summary>
            /// 为 Name 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Applies to Name assignments on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "set_Name", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 为 PrehotTime 设置 ShimZalnonoMarketingCampaignRecruitApplyQueryResponse 的访问程序
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse, string> PrehotTimeSetString
            {
                [ShimMethod("set_PrehotTime", 20)]
                set
                {
                    // Applies to PrehotTime assignments on all instances, in the same way as the
                    // other setters in this nested class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse), null, "set_PrehotTime", typeof(void), typeof(string));
                }
            }
        }
    }
}
