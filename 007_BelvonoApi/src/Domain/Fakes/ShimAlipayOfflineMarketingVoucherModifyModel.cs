/*
 * Redirects calls on AlipayOfflineMarketingVoucherModifyModel to test delegates through the
 * Microsoft Fakes shim runtime. Each settable member hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target method's name, return type and parameter
 * types. The outer class's instance members pass this.Instance, so the detour touches only the
 * bound object. The static Constructor and the nested AllInstances members pass null, so they
 * cover every object of the type. Behavior and its two helpers attach a type-wide fallback for
 * members with no delegate, and registrations act only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketingVoucherModifyModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketingVoucherModifyModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel))]
    public class ShimAlipayOfflineMarketingVoucherModifyModel : ShimBase<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketingVoucherModifyModel 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherModifyModel()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketingVoucherModifyModel 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherModifyModel(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the CurrentProxy fallback is attached to
            // the model type as a whole rather than to the one instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any model member that has no delegate set throws the
            // library's not-implemented exception instead of running, so a test fails loudly when
            // it touches a member it did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 ShimAlipayOfflineMarketingVoucherModifyModel 的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back here. A
            // test that needs to restore an earlier behavior must keep its own reference to it.
            set
            {
                // AttachToType keys the behavior on the model's Type rather than on an instance,
                // which is why this property and both helpers are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), value);
            }
        }
        
        /// <summary>
        /// 设置 BudgetInfo 属性 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.BudgetInfo> BudgetInfoGet
        {
            // The attribute records which real accessor this setter detours: get_BudgetInfo, with
            // public instance binding. The same name string is passed in the call below, so the
            // two must be changed together if the property is renamed.
            [ShimMethod("get_BudgetInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the parameterless Func<BudgetInfo> into a delegate that also
                // takes the model as its first argument, which is the shape the runtime invokes.
                // Passing this.Instance limits the detour to that one object. For example,
                // BudgetInfoGet = () => budget makes the bound model's BudgetInfo return budget,
                // while a different model object is not detoured by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.BudgetInfo>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "get_BudgetInfo", typeof(Belvono.Api.Domain.BudgetInfo), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 BudgetInfo 属性 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BudgetInfo> BudgetInfoSetBudgetInfo
        {
            // The setter is matched as set_BudgetInfo returning void with one BudgetInfo
            // parameter. The empty versus one-element Type array is what tells a getter
            // registration apart from a setter registration.
            [ShimMethod("set_BudgetInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<BudgetInfo> receives the value the caller assigned and replaces the
                // real setter. An assignment to BudgetInfo on the bound instance therefore stores
                // nothing unless the delegate itself does so.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.BudgetInfo>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "set_BudgetInfo", typeof(void), new System.Type[] {
                        typeof(Belvono.Api.Domain.BudgetInfo)});
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel> Constructor
        {
            // The property is static because a constructor shim cannot target an instance that
            // does not exist yet. The ".ctor" name with no parameter types picks out the
            // parameterless constructor only.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // There is no Uncurrify here because the Action already takes the model, and the
                // runtime passes it the object being constructed. With null as the instance, every
                // construction of the type runs the delegate in place of the real constructor
                // body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ExtInfo 属性 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet
        {
            // ExtInfo follows the same get/set pairing as BudgetInfo but is typed string, so the
            // return type given to the runtime is typeof(string).
            [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: ExtInfoGet = () => "x" makes reads of ExtInfo on the bound model yield
                // "x" without consulting whatever the object actually holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "get_ExtInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ExtInfo 属性 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString
        {
            // Each assignment to ExtInfo on the bound instance calls this delegate with the
            // assigned string in place of the real setter.
            [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array lists exactly one string. Together with the void return
                // type, it names set_ExtInfo(string) precisely for the runtime's lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "set_ExtInfo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 GetCountLimit 属性 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.PeriodInfo> GetCountLimitGet
        {
            // The getter returns PeriodInfo, so the delegate must produce a PeriodInfo, and
            // typeof(PeriodInfo) is the return type the runtime matches.
            [ShimMethod("get_GetCountLimit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: GetCountLimitGet = () => null makes the bound model report no
                // PeriodInfo. This lets a test reach code paths that read a missing value without
                // building one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.PeriodInfo>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "get_GetCountLimit", typeof(Belvono.Api.Domain.PeriodInfo), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 GetCountLimit 属性 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PeriodInfo> GetCountLimitSetPeriodInfo
        {
            // This is registered under set_GetCountLimit with a void return and a single
            // PeriodInfo parameter.
            [ShimMethod("set_GetCountLimit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify puts the model in front of the assigned PeriodInfo, the runtime
                // calls the delegate as (model, period), and the wrapped Action sees only the
                // period.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.PeriodInfo>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "set_GetCountLimit", typeof(void), new System.Type[] {
                        typeof(Belvono.Api.Domain.PeriodInfo)});
            }
        }
        
        /// <summary>
        /// 设置 OutBizNo 属性 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet
        {
            // This detours the OutBizNo getter for the bound instance only.
            // AllInstances.OutBizNoGet is the type-wide counterpart for objects the test does not
            // hold.
            [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime supplies the instance argument that Uncurrify adds, and the wrapped
                // Func<string> never receives it, so the delegate cannot tell which object called
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "get_OutBizNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 OutBizNo 属性 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString
        {
            // A test can capture writes here. For example, OutBizNoSetString = v => seen = v, then
            // assert on seen after the code under test assigns OutBizNo.
            [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the one string parameter identify set_OutBizNo(string)
                // by name and signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "set_OutBizNo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 VoucherInfo 属性 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.VoucherModifyInfo> VoucherInfoGet
        {
            // VoucherInfo is typed VoucherModifyInfo, so the delegate's result and the return type
            // handed to the runtime both use that type.
            [ShimMethod("get_VoucherInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming only the getter leaves the setter untouched. Code that assigns
                // VoucherInfo still runs the real setter, yet reads on this instance go to the
                // delegate, so a written value is not seen back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.VoucherModifyInfo>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "get_VoucherInfo", typeof(Belvono.Api.Domain.VoucherModifyInfo), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 VoucherInfo 属性 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.VoucherModifyInfo> VoucherInfoSetVoucherModifyInfo
        {
            // This pairs with VoucherInfoGet. Setting both lets a test give the model in-memory
            // storage, with the setter writing into a local that the getter returns.
            [ShimMethod("set_VoucherInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single VoucherModifyInfo entry in the parameter array gives the setter's
                // argument type to the runtime's method lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.VoucherModifyInfo>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), this.Instance, "set_VoucherInfo", typeof(void), new System.Type[] {
                        typeof(Belvono.Api.Domain.VoucherModifyInfo)});
            }
        }

        /// <summary>
        /// 为 ShimAlipayOfflineMarketingVoucherModifyModel 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例 BudgetInfo 属性 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.BudgetInfo> BudgetInfoGet
            {
                // Unlike the outer BudgetInfoGet, this static property takes a Func whose first
                // parameter is the model, so one delegate can answer differently for each object.
                [ShimMethod("get_BudgetInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes the detour type-wide. No Uncurrify is needed because
                    // the delegate already has the (model, result) shape the runtime calls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "get_BudgetInfo", typeof(Belvono.Api.Domain.BudgetInfo), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 设置所有实例 BudgetInfo 属性 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.BudgetInfo> BudgetInfoSetBudgetInfo
            {
                // This is the type-wide detour of set_BudgetInfo, and the delegate receives both
                // the model being written and the assigned BudgetInfo.
                [ShimMethod("set_BudgetInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: BudgetInfoSetBudgetInfo = (m, b) => log.Add(b) records every
                    // assignment across all models, while none of them actually stores the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "set_BudgetInfo", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.Domain.BudgetInfo)});
                }
            }
        
            /// <summary>
            /// 设置所有实例 ExtInfo 属性 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, string> ExtInfoGet
            {
                // This applies to objects the test never sees, such as models created inside the
                // code under test.
                [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reading ExtInfo on the model from inside this delegate would hit the same
                    // detour again. The delegate should return a captured value or other state
                    // instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "get_ExtInfo", typeof(string), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 设置所有实例 ExtInfo 属性 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, string> ExtInfoSetString
            {
                // The delegate receives (model, value) for every ExtInfo assignment on any
                // instance of the type.
                [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The lookup key is the same as for the per-instance ExtInfoSetString,
                    // set_ExtInfo(string) with a void return, but with no instance filter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "set_ExtInfo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        
            /// <summary>
            /// 设置所有实例 GetCountLimit 属性 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.PeriodInfo> GetCountLimitGet
            {
                // This is the type-wide form of GetCountLimitGet: the delegate returns the
                // PeriodInfo each model should report.
                [ShimMethod("get_GetCountLimit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: GetCountLimitGet = m => ReferenceEquals(m, special) ? limit : null
                    // gives one chosen model a limit and every other model null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "get_GetCountLimit", typeof(Belvono.Api.Domain.PeriodInfo), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 设置所有实例 GetCountLimit 属性 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.PeriodInfo> GetCountLimitSetPeriodInfo
            {
                // This is the type-wide detour of set_GetCountLimit, with the model passed first
                // and the PeriodInfo second.
                [ShimMethod("set_GetCountLimit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance applies this to all models, and the one-element
                    // Type array matches the single PeriodInfo parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "set_GetCountLimit", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.Domain.PeriodInfo)});
                }
            }
        
            /// <summary>
            /// 设置所有实例 OutBizNo 属性 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, string> OutBizNoGet
            {
                // This type-wide OutBizNo getter suits models that are created by code the test
                // cannot reach to wrap in a per-instance shim.
                [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Once registered, every read of OutBizNo on any model runs this delegate, so
                    // it must handle every object it may be called with.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "get_OutBizNo", typeof(string), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 设置所有实例 OutBizNo 属性 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, string> OutBizNoSetString
            {
                // This is the type-wide OutBizNo setter, and the delegate gets each model along
                // with the string written to it.
                [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With this registered, assignments to OutBizNo on any instance run the
                    // delegate rather than the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "set_OutBizNo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        
            /// <summary>
            /// 设置所有实例 VoucherInfo 属性 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.VoucherModifyInfo> VoucherInfoGet
            {
                // This is the type-wide VoucherInfo getter, returning a VoucherModifyInfo for
                // whichever model is read.
                [ShimMethod("get_VoucherInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: VoucherInfoGet = m => info returns the same VoucherModifyInfo
                    // object to every model, so a change made through one is visible through all
                    // of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "get_VoucherInfo", typeof(Belvono.Api.Domain.VoucherModifyInfo), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 设置所有实例 VoucherInfo 属性 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel, Belvono.Api.Domain.VoucherModifyInfo> VoucherInfoSetVoucherModifyInfo
            {
                // This is the type-wide VoucherInfo setter, and it receives the model and the
                // VoucherModifyInfo assigned to it.
                [ShimMethod("set_VoucherInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the other type-wide registrations, this passes null for the instance
                    // together with the setter's exact parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherModifyModel), null, "set_VoucherInfo", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.Domain.VoucherModifyInfo)});
                }
            }
        }
    }
}
