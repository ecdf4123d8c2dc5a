/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * AlipayOfflineMarketLeadsBatchqueryModel with delegates while Microsoft Fakes shims are active.
 * Each write-only property takes a delegate and passes it to ShimRuntime.SetShimPublicInstance. It
 * also passes the accessor's name, return type and parameter types, which together identify the
 * method to detour. Members on a shim object pass base.Instance, so the detour affects only that
 * one model object. The static Constructor and the members of the nested AllInstances class pass
 * null, so their detours cover every instance. Behavior attaches a fallback for accessors that
 * have no delegate, and all detours take effect only inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    ///AlipayOfflineMarketLeadsBatchqueryModel 的 Shim 类型
    ///</summary>
    [DebuggerDisplay("AlipayOfflineMarketLeadsBatchqueryModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsBatchqueryModel))]
    public class ShimAlipayOfflineMarketLeadsBatchqueryModel : ShimBase<AlipayOfflineMarketLeadsBatchqueryModel>
    {
        /// <summary>
        /// 初始化新的 shim 实例
        /// </summary>
        public ShimAlipayOfflineMarketLeadsBatchqueryModel() {
        }

        /// <summary>
        /// 为指定实例初始化新的 shim
        /// </summary>
        public ShimAlipayOfflineMarketLeadsBatchqueryModel(AlipayOfflineMarketLeadsBatchqueryModel instance) : base(instance) {
        }

        /// <summary>
        /// 将当前的所有实例行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sends every accessor without a registered delegate to its real implementation. A
            // test can then detour one property while the others still read and write the model's
            // real state. The setting goes through the static Behavior, so it is attached to the
            // type and not to a single shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前的所有实例行为设置为 <see cref="ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, an accessor of the model that has no delegate throws
            // ShimNotImplementedException instead of running. This makes a test fail loudly when
            // the code under test touches a property the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前实例行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set {
                // The behavior is keyed by the model's Type rather than by base.Instance, so it
                // governs unshimmed accessors on every model object, not only objects wrapped in a
                // shim.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketLeadsBatchqueryModel), value);
            }
        }

        #region BrandName
        /// <summary>
        ///获取或设置BrandName属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> BrandNameGet
        {
            // The attribute names the real accessor this setter detours, get_BrandName, which is
            // the accessor that reading the BrandName property invokes.
            [ShimMethod("get_BrandName", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<String> into a delegate that also
                // receives the model as its first argument, the form the runtime invokes for
                // instance accessors. new Type[0] states that the getter has no parameters.
                // Example: setting BrandNameGet = () => "A" on a shim bound to model m makes
                // m.BrandName return "A" while other models are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_BrandName", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置BrandName属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> BrandNameSetString
        {
            // The Action<String> receives whatever value the code under test assigns. Because the
            // detour replaces the real setter, the value is not stored on the model unless the
            // delegate stores it.
            [ShimMethod("set_BrandName", 20)]
            set
            {
                // typeof(void) and the single-element array { typeof(String) } must match the real
                // setter's signature. If the property's type changes in the model, this array and
                // the delegate type have to change together, or the detour will not match the
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_BrandName", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region CategoryId
        /// <summary>
        ///获取或设置CategoryId属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> CategoryIdGet
        {
            // Same shape as BrandNameGet: the delegate's return value becomes what CategoryId
            // yields, but only on the object this shim was constructed with.
            [ShimMethod("get_CategoryId", 20)]
            set
            {
                // base.Instance is the model handed to the ShimBase constructor. Passing it,
                // rather than null, scopes this detour to that single object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_CategoryId", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置CategoryId属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> CategoryIdSetString
        {
            // Detours writes to CategoryId on the bound object. A delegate that records its
            // argument lets a test assert what the code under test assigned.
            [ShimMethod("set_CategoryId", 20)]
            set
            {
                // Registered under the name set_CategoryId with one String parameter. That pair
                // distinguishes the setter from the getter registered just above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_CategoryId", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region CityCode
        /// <summary>
        ///获取或设置CityCode属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> CityCodeGet
        {
            // Replaces reads of CityCode on the bound object. The delegate may return null, since
            // the declared type is String.
            [ShimMethod("get_CityCode", 20)]
            set
            {
                // The instance-bound form again: Uncurrify adapts the delegate, and base.Instance
                // limits the detour to one model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_CityCode", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置CityCode属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> CityCodeSetString
        {
            // Captures assignments to CityCode on the bound object instead of letting the real
            // setter run.
            [ShimMethod("set_CityCode", 20)]
            set
            {
                // The parameter array mirrors the property type String, which matches the
                // Action<String> delegate accepted here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_CityCode", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        ///获取或设置Constructor方法的 shim 实现
        ///</summary>
        public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel> Constructor
        {
            // Static, unlike the other members of the outer class, because a constructor detour
            // cannot be tied to an object that does not exist yet.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every parameterless construction of
                // the model. The value is registered without Uncurrify because Action<Model>
                // already takes the new object as its argument. The detour replaces the real
                // constructor body, so the model's own initialization runs only if the delegate
                // performs it. For example, a delegate can pass the new object to this class's
                // instance constructor to set per-object delegates.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        #region DistrictCode
        /// <summary>
        ///获取或设置DistrictCode属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> DistrictCodeGet
        {
            // Detours reads of DistrictCode for the bound object only. A separate shim object is
            // needed for each model that should return a different code.
            [ShimMethod("get_DistrictCode", 20)]
            set
            {
                // Getter signature: the return type is String and there are no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_DistrictCode", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置DistrictCode属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> DistrictCodeSetString
        {
            // Replaces the DistrictCode setter on the bound object. Any value assigned through the
            // property reaches the delegate instead of the model.
            [ShimMethod("set_DistrictCode", 20)]
            set
            {
                // The String parameter type here must match the return type used for
                // get_DistrictCode, because both accessors belong to the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_DistrictCode", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region EndTime
        /// <summary>
        ///获取或设置EndTime属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> EndTimeGet
        {
            // EndTime is typed as String in both delegates, so a test supplies text and not a date
            // value.
            [ShimMethod("get_EndTime", 20)]
            set
            {
                // Scoped to base.Instance. A null EndTimeGet argument is handed on to the runtime
                // unchanged by this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_EndTime", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置EndTime属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> EndTimeSetString
        {
            // Intercepts writes to EndTime on the bound object. The delegate sees the exact string
            // the caller assigned.
            [ShimMethod("set_EndTime", 20)]
            set
            {
                // typeof(void) marks the setter's return type, and the one-element array lists its
                // single String parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_EndTime", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region LeadsIds
        /// <summary>
        ///获取或设置LeadsIds属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<List<String>> LeadsIdsGet
        {
            // The delegate returns a List<String> reference. If it returns the same list on each
            // call, changes that callers make to the list show up in the test's own list.
            [ShimMethod("get_LeadsIds", 20)]
            set
            {
                // Uncurrify is closed over List<String> here, unlike the String properties, so the
                // adapted delegate's return type matches the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, List<String>>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_LeadsIds", typeof(List<String>), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置LeadsIds属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<List<String>> LeadsIdsSetListOfString
        {
            // Receives the list object the code under test assigns, not a copy made by this class.
            // The test can inspect its contents after the call.
            [ShimMethod("set_LeadsIds", 20)]
            set
            {
                // The parameter array names the closed generic type List<String>; a list of
                // another element type would not match set_LeadsIds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, List<String>>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_LeadsIds", typeof(void), new Type[] { typeof(List<String>) });
            }
        }
        #endregion
        #region LeadsRange
        /// <summary>
        ///获取或设置LeadsRange属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> LeadsRangeGet
        {
            // Detours reads of LeadsRange on the bound object. The returned String is used as-is
            // by the code under test.
            [ShimMethod("get_LeadsRange", 20)]
            set
            {
                // Follows the same registration as the other String getters: accessor name,
                // typeof(String), and no parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_LeadsRange", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置LeadsRange属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> LeadsRangeSetString
        {
            // Replaces the LeadsRange setter for one object, so assignments there do not reach the
            // model's real state.
            [ShimMethod("set_LeadsRange", 20)]
            set
            {
                // The setter name and its single String parameter identify the accessor; the
                // delegate itself was adapted by Uncurrify to take the model first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_LeadsRange", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region OpId
        /// <summary>
        ///获取或设置OpId属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> OpIdGet
        {
            // Lets a test fix the value OpId returns for the bound object without constructing
            // real data.
            [ShimMethod("get_OpId", 20)]
            set
            {
                // Registered against base.Instance, so models other than the bound one keep their
                // own OpId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_OpId", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置OpId属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> OpIdSetString
        {
            // The delegate is invoked in place of the real set_OpId whenever the bound object's
            // OpId is assigned.
            [ShimMethod("set_OpId", 20)]
            set
            {
                // One String parameter and a void return, matching the Action<String> delegate
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_OpId", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region PageNo
        /// <summary>
        ///获取或设置PageNo属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<Int64> PageNoGet
        {
            // Int64 is a value type, so this delegate must return a number. Unlike the String
            // properties, it cannot yield null.
            [ShimMethod("get_PageNo", 20)]
            set
            {
                // Both the Uncurrify type argument and the return type passed to the runtime are
                // Int64. They have to agree with each other and with the model's PageNo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, Int64>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_PageNo", typeof(Int64), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置PageNo属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<Int64> PageNoSetInt64
        {
            // Receives the Int64 assigned to PageNo on the bound object. Example: m.PageNo = 3
            // calls the delegate with 3.
            [ShimMethod("set_PageNo", 20)]
            set
            {
                // The parameter array holds typeof(Int64). A property declared with another
                // numeric type would need this entry changed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, Int64>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_PageNo", typeof(void), new Type[] { typeof(Int64) });
            }
        }
        #endregion
        #region PageSize
        /// <summary>
        ///获取或设置PageSize属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<Int64> PageSizeGet
        {
            // Same numeric pattern as PageNoGet: the delegate's Int64 result is what PageSize
            // returns on the bound object.
            [ShimMethod("get_PageSize", 20)]
            set
            {
                // Scoped to base.Instance. The return type typeof(Int64) is part of the lookup
                // that identifies get_PageSize.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, Int64>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_PageSize", typeof(Int64), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置PageSize属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<Int64> PageSizeSetInt64
        {
            // Intercepts assignments to PageSize. The real setter does not run while this detour
            // is registered.
            [ShimMethod("set_PageSize", 20)]
            set
            {
                // Void return plus one Int64 parameter identify set_PageSize among the model's
                // accessors.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, Int64>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_PageSize", typeof(void), new Type[] { typeof(Int64) });
            }
        }
        #endregion
        #region ProvinceCode
        /// <summary>
        ///获取或设置ProvinceCode属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> ProvinceCodeGet
        {
            // Returns a chosen ProvinceCode for the bound object while other models keep their own
            // values.
            [ShimMethod("get_ProvinceCode", 20)]
            set
            {
                // No parameters and a String return type describe the getter being detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_ProvinceCode", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置ProvinceCode属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> ProvinceCodeSetString
        {
            // Captures values written to ProvinceCode on the bound object.
            [ShimMethod("set_ProvinceCode", 20)]
            set
            {
                // Uses the instance-bound registration; the AllInstances variant further down
                // passes null instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_ProvinceCode", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region RequestIds
        /// <summary>
        ///获取或设置RequestIds属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<List<String>> RequestIdsGet
        {
            // Like LeadsIdsGet, this returns a List<String> reference, and callers work on
            // whatever list object the delegate hands back.
            [ShimMethod("get_RequestIds", 20)]
            set
            {
                // The return type typeof(List<String>) must match the property's declared generic
                // type for get_RequestIds to resolve.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, List<String>>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_RequestIds", typeof(List<String>), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置RequestIds属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<List<String>> RequestIdsSetListOfString
        {
            // Receives the RequestIds list assigned by the code under test, in place of the real
            // setter.
            [ShimMethod("set_RequestIds", 20)]
            set
            {
                // One List<String> parameter and a void return identify set_RequestIds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, List<String>>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_RequestIds", typeof(void), new Type[] { typeof(List<String>) });
            }
        }
        #endregion
        #region ShopName
        /// <summary>
        ///获取或设置ShopName属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> ShopNameGet
        {
            // Detours reads of ShopName for the bound model only.
            [ShimMethod("get_ShopName", 20)]
            set
            {
                // Registration mirrors the other String getters; only the accessor name differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_ShopName", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置ShopName属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> ShopNameSetString
        {
            // Intercepts writes to ShopName on the bound object and hands the assigned String to
            // the delegate.
            [ShimMethod("set_ShopName", 20)]
            set
            {
                // The parameter array lists String, matching the type the getter above returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_ShopName", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region StartTime
        /// <summary>
        ///获取或设置StartTime属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> StartTimeGet
        {
            // StartTime is a String here as well, so a test returns text in whatever form the
            // caller expects.
            [ShimMethod("get_StartTime", 20)]
            set
            {
                // Bound to base.Instance, so only this shim's model reports the substituted
                // StartTime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_StartTime", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置StartTime属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> StartTimeSetString
        {
            // Replaces the StartTime setter on the bound object; the model keeps its previous
            // value unless the delegate changes it.
            [ShimMethod("set_StartTime", 20)]
            set
            {
                // Void return and one String parameter, as for the EndTime setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_StartTime", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        #region Status
        /// <summary>
        ///获取或设置Status属性的 Getter 的 shim 实现
        ///</summary>
        public FakesDelegates.Func<String> StatusGet
        {
            // Lets a test decide what Status reads as on the bound object, for example to drive a
            // branch in the code under test.
            [ShimMethod("get_Status", 20)]
            set
            {
                // The last instance-bound getter; its registration follows the same name, return
                // type and empty-parameter form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "get_Status", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        ///获取或设置Status属性的 Setter 的 shim 实现
        ///</summary>
        public FakesDelegates.Action<String> StatusSetString
        {
            // Receives each value assigned to Status on the bound object.
            [ShimMethod("set_Status", 20)]
            set
            {
                // Matches set_Status by name, by its void return and by its single String
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketLeadsBatchqueryModel, String>(), typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                    base.Instance, "set_Status", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        
        /// <summary>
        /// 为 AlipayOfflineMarketLeadsBatchqueryModel 的所有实例定义 shim
        /// </summary>
        public static class AllInstances {
            #region BrandName
            /// <summary>
            ///获取或设置BrandName属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> BrandNameGet
            {
                // Static and bound to no object, so the delegate takes the model as its first
                // argument and needs no Uncurrify. Example: AllInstances.BrandNameGet = m =>
                // m.ShopName makes every model report its shop name as its brand name, as long as
                // ShopName itself is not detoured back to BrandName.
                [ShimMethod("get_BrandName", 20)]
                set
                {
                    // The null instance applies this detour to every model, including objects
                    // created before the assignment. It lasts until the ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_BrandName", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置BrandName属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> BrandNameSetString
            {
                // The Action's first argument is the model being written to and the second is the
                // assigned value. One delegate can therefore serve all objects and still tell them
                // apart.
                [ShimMethod("set_BrandName", 20)]
                set
                {
                    // Same name and signature as the instance-bound BrandNameSetString, but
                    // registered with null so no object binding is involved.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_BrandName", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region CategoryId
            /// <summary>
            ///获取或设置CategoryId属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> CategoryIdGet
            {
                // Applies to every model's CategoryId getter. The delegate can branch on its model
                // argument to return per-object values.
                [ShimMethod("get_CategoryId", 20)]
                set
                {
                    // Registered as-is because the delegate already has the Func<Model, String>
                    // shape the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_CategoryId", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置CategoryId属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> CategoryIdSetString
            {
                // Detours every assignment to CategoryId across all models.
                [ShimMethod("set_CategoryId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_CategoryId", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region CityCode
            /// <summary>
            ///获取或设置CityCode属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> CityCodeGet
            {
                // Gives one CityCode rule for all models. Use the instance-bound CityCodeGet to
                // target a single object instead.
                [ShimMethod("get_CityCode", 20)]
                set
                {
                    // null instance, accessor name, return type and empty parameters: the form
                    // shared by every getter in this nested class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_CityCode", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置CityCode属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> CityCodeSetString
            {
                // Every model's CityCode setter routes to this delegate while the shim is active.
                [ShimMethod("set_CityCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_CityCode", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region DistrictCode
            /// <summary>
            ///获取或设置DistrictCode属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> DistrictCodeGet
            {
                // Detours DistrictCode reads on all models.
                [ShimMethod("get_DistrictCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_DistrictCode", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置DistrictCode属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> DistrictCodeSetString
            {
                // Receives the model and the assigned DistrictCode for each write on any instance.
                [ShimMethod("set_DistrictCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_DistrictCode", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region EndTime
            /// <summary>
            ///获取或设置EndTime属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> EndTimeGet
            {
                // Every model's EndTime read returns the delegate's String result.
                [ShimMethod("get_EndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_EndTime", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置EndTime属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> EndTimeSetString
            {
                // Captures EndTime assignments across all models, with the target object as the
                // first argument.
                [ShimMethod("set_EndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_EndTime", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region LeadsIds
            /// <summary>
            ///获取或设置LeadsIds属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, List<String>> LeadsIdsGet
            {
                // Each model's LeadsIds read calls this delegate with that model, so it can return
                // a different list per object.
                [ShimMethod("get_LeadsIds", 20)]
                set
                {
                    // The return type must be the closed List<String> for the registration to
                    // match get_LeadsIds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_LeadsIds", typeof(List<String>), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置LeadsIds属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, List<String>> LeadsIdsSetListOfString
            {
                // Receives the model and the list assigned to it, for any instance.
                [ShimMethod("set_LeadsIds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_LeadsIds", typeof(void), new Type[] { typeof(List<String>) });
                }
            }
            #endregion
            #region LeadsRange
            /// <summary>
            ///获取或设置LeadsRange属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> LeadsRangeGet
            {
                // Detours LeadsRange reads for all models.
                [ShimMethod("get_LeadsRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_LeadsRange", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置LeadsRange属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> LeadsRangeSetString
            {
                // Detours LeadsRange writes for all models; the real setter does not run.
                [ShimMethod("set_LeadsRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_LeadsRange", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region OpId
            /// <summary>
            ///获取或设置OpId属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> OpIdGet
            {
                // Every model's OpId getter is replaced by this delegate.
                [ShimMethod("get_OpId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_OpId", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置OpId属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> OpIdSetString
            {
                // Every model's OpId setter is replaced; the delegate gets the target model and
                // the new String.
                [ShimMethod("set_OpId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_OpId", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region PageNo
            /// <summary>
            ///获取或设置PageNo属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, Int64> PageNoGet
            {
                // Example: AllInstances.PageNoGet = m => 1 makes every model report page 1,
                // whatever was assigned.
                [ShimMethod("get_PageNo", 20)]
                set
                {
                    // Registered with typeof(Int64) as the return type, matching the numeric
                    // property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_PageNo", typeof(Int64), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置PageNo属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, Int64> PageNoSetInt64
            {
                // Called for each PageNo assignment on any model, with the Int64 value as the
                // second argument.
                [ShimMethod("set_PageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_PageNo", typeof(void), new Type[] { typeof(Int64) });
                }
            }
            #endregion
            #region PageSize
            /// <summary>
            ///获取或设置PageSize属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, Int64> PageSizeGet
            {
                // Example: AllInstances.PageSizeGet = m => 50 makes every model report a page size
                // of 50.
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_PageSize", typeof(Int64), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置PageSize属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, Int64> PageSizeSetInt64
            {
                // Intercepts PageSize writes on every model.
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    // One Int64 parameter and a void return identify set_PageSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_PageSize", typeof(void), new Type[] { typeof(Int64) });
                }
            }
            #endregion
            #region ProvinceCode
            /// <summary>
            ///获取或设置ProvinceCode属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> ProvinceCodeGet
            {
                // Replaces ProvinceCode reads for all models.
                [ShimMethod("get_ProvinceCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_ProvinceCode", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置ProvinceCode属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> ProvinceCodeSetString
            {
                // Replaces ProvinceCode writes for all models.
                [ShimMethod("set_ProvinceCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_ProvinceCode", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region RequestIds
            /// <summary>
            ///获取或设置RequestIds属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, List<String>> RequestIdsGet
            {
                // Returns a List<String> for any model's RequestIds. A shared list returned to
                // every model is also shared by every caller.
                [ShimMethod("get_RequestIds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_RequestIds", typeof(List<String>), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置RequestIds属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, List<String>> RequestIdsSetListOfString
            {
                // Receives the model and the RequestIds list assigned to it.
                [ShimMethod("set_RequestIds", 20)]
                set
                {
                    // The parameter array names List<String>, matching the getter's return type
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_RequestIds", typeof(void), new Type[] { typeof(List<String>) });
                }
            }
            #endregion
            #region ShopName
            /// <summary>
            ///获取或设置ShopName属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> ShopNameGet
            {
                // Detours ShopName reads on all models.
                [ShimMethod("get_ShopName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_ShopName", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置ShopName属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> ShopNameSetString
            {
                // Detours ShopName writes on all models.
                [ShimMethod("set_ShopName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_ShopName", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region StartTime
            /// <summary>
            ///获取或设置StartTime属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> StartTimeGet
            {
                // Replaces StartTime reads for every model with the delegate's String.
                [ShimMethod("get_StartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_StartTime", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置StartTime属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> StartTimeSetString
            {
                // Replaces StartTime writes for every model.
                [ShimMethod("set_StartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_StartTime", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            #region Status
            /// <summary>
            ///获取或设置Status属性的 Getter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketLeadsBatchqueryModel, String> StatusGet
            {
                // Every model's Status read calls this delegate with the model being read.
                [ShimMethod("get_Status", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "get_Status", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            ///获取或设置Status属性的 Setter 的 shim 实现
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketLeadsBatchqueryModel, String> StatusSetString
            {
                // Every model's Status write calls this delegate with the model and the new value.
                [ShimMethod("set_Status", 20)]
                set
                {
                    // The last registration in the type. It uses the same null-instance form as
                    // the rest of AllInstances, so it covers all model objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsBatchqueryModel), 
                        null, "set_Status", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
        }
    }
}
