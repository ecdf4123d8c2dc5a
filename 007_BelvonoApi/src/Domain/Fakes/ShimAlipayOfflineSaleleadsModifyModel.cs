using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;
namespace Belvono.Api.Domain.Fakes {
  /// <summary>
  /// ShimClassAttribute ties this class to AlipayOfflineSaleleadsModifyModel. The debugger
  /// attribute makes the debugger step over these members rather than into them. Every replacement
  /// is a write-only property: tests assign a delegate and cannot read one back.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute, System.Diagnostics.DebuggerDisplay(@"AlipayOfflineSaleleadsModifyModel 的填充码"), Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel))]
  public class ShimAlipayOfflineSaleleadsModifyModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel> {
    /// <summary>
    /// 填充到 AlipayOfflineSaleleadsModifyModel 的新实例。
    /// </summary>
    public ShimAlipayOfflineSaleleadsModifyModel() {
    }
    
    /// <summary>
    /// 填充到 AlipayOfflineSaleleadsModifyModel 的现有实例。
    /// </summary>
    /// <param name="instance">
    /// 填充对象。
    /// </param>
    public ShimAlipayOfflineSaleleadsModifyModel(global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel instance) : 
            base(instance) {
    }

    #region Address
    /// <summary>
    /// 获取属性 Address 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> AddressGet {
      // Uncurrify turns this Func<string>, which takes no model, into one that takes the model as
      // its first argument, the shape ShimRuntime stores. Passing this.Instance then limits the
      // replacement to the one object this shim wraps. The name "get_Address", the string return
      // type and the empty parameter list must match the compiled getter exactly for the runtime
      // to find it. Like every shim, it only takes effect inside an active ShimsContext and is
      // cleared when that context is disposed.
      [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_Address", typeof(string), new Type[0]); }
    }
    #endregion

    #region Address
    /// <summary>
    /// 获取属性 Address 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> AddressSetString {
      // The setter is a separate method from the getter, so replacing it leaves get_Address as it
      // is. A value passed in is stored only if the delegate stores it, and the getter keeps
      // returning whatever it returned before. typeof(void) and the single string parameter type
      // select set_Address.
      [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_Address", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region BrandName
    /// <summary>
    /// 获取属性 BrandName 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> BrandNameGet {
      // Replaces get_BrandName on the wrapped object only. Uncurrify supplies the model argument,
      // so the delegate needs none.
      [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_BrandName", typeof(string), new Type[0]); }
    }
    #endregion

    #region BrandName
    /// <summary>
    /// 获取属性 BrandName 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> BrandNameSetString {
      // Replaces set_BrandName on the wrapped object only. get_BrandName is unaffected unless
      // BrandNameGet is also assigned.
      [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_BrandName", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region CategoryId
    /// <summary>
    /// 获取属性 CategoryId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> CategoryIdGet {
      // Replaces get_CategoryId on the wrapped object only. The name string must follow the
      // property if it is renamed in the model.
      [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_CategoryId", typeof(string), new Type[0]); }
    }
    #endregion

    #region CategoryId
    /// <summary>
    /// 获取属性 CategoryId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> CategoryIdSetString {
      // Replaces set_CategoryId on the wrapped object only. The single string in the type array
      // must match the property type.
      [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_CategoryId", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region CityCode
    /// <summary>
    /// 获取属性 CityCode 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> CityCodeGet {
      // Replaces get_CityCode on this instance. Other objects keep the real getter unless
      // AllInstances.CityCodeGet is set.
      [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_CityCode", typeof(string), new Type[0]); }
    }
    #endregion

    #region CityCode
    /// <summary>
    /// 获取属性 CityCode 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> CityCodeSetString {
      // Replaces set_CityCode on this instance. Values reach the object only if the delegate
      // writes them.
      [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_CityCode", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region ContactMobile
    /// <summary>
    /// 获取属性 ContactMobile 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> ContactMobileGet {
      // Replaces get_ContactMobile on the wrapped object. The delegate's result is what callers
      // see.
      [ShimMethod("get_ContactMobile", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_ContactMobile", typeof(string), new Type[0]); }
    }
    #endregion

    #region ContactMobile
    /// <summary>
    /// 获取属性 ContactMobile 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> ContactMobileSetString {
      // Replaces set_ContactMobile on the wrapped object. It has no effect on the paired getter.
      [ShimMethod("set_ContactMobile", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_ContactMobile", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region ContactName
    /// <summary>
    /// 获取属性 ContactName 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> ContactNameGet {
      // Replaces get_ContactName for this object only, matched by name, return type and an empty
      // parameter list.
      [ShimMethod("get_ContactName", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_ContactName", typeof(string), new Type[0]); }
    }
    #endregion

    #region ContactName
    /// <summary>
    /// 获取属性 ContactName 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> ContactNameSetString {
      // Replaces set_ContactName for this object only, matched by name, void return and one string
      // parameter.
      [ShimMethod("set_ContactName", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_ContactName", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region Description
    /// <summary>
    /// 获取属性 Description 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> DescriptionGet {
      // Replaces get_Description on the wrapped instance.
      [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_Description", typeof(string), new Type[0]); }
    }
    #endregion

    #region Description
    /// <summary>
    /// 获取属性 Description 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> DescriptionSetString {
      // Replaces set_Description on the wrapped instance. Pair it with DescriptionGet if a test
      // needs to read back what it set.
      [ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_Description", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region DetailCategoryId
    /// <summary>
    /// 获取属性 DetailCategoryId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> DetailCategoryIdGet {
      // Replaces get_DetailCategoryId on this object. The string must equal the compiled accessor
      // name.
      [ShimMethod("get_DetailCategoryId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_DetailCategoryId", typeof(string), new Type[0]); }
    }
    #endregion

    #region DetailCategoryId
    /// <summary>
    /// 获取属性 DetailCategoryId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> DetailCategoryIdSetString {
      // Replaces set_DetailCategoryId on this object. The real setter does not run while this
      // delegate is attached.
      [ShimMethod("set_DetailCategoryId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_DetailCategoryId", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region DistrictCode
    /// <summary>
    /// 获取属性 DistrictCode 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> DistrictCodeGet {
      // Replaces get_DistrictCode on the wrapped object only.
      [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_DistrictCode", typeof(string), new Type[0]); }
    }
    #endregion

    #region DistrictCode
    /// <summary>
    /// 获取属性 DistrictCode 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> DistrictCodeSetString {
      // Replaces set_DistrictCode on the wrapped object only. The getter is unchanged.
      [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_DistrictCode", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region LeadsId
    /// <summary>
    /// 获取属性 LeadsId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> LeadsIdGet {
      // Replaces get_LeadsId for this instance. Uncurrify adapts the delegate to the
      // instance-keyed form.
      [ShimMethod("get_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_LeadsId", typeof(string), new Type[0]); }
    }
    #endregion

    #region LeadsId
    /// <summary>
    /// 获取属性 LeadsId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> LeadsIdSetString {
      // Replaces set_LeadsId for this instance. The incoming string goes only to the delegate.
      [ShimMethod("set_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_LeadsId", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region Name
    /// <summary>
    /// 获取属性 Name 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> NameGet {
      // Replaces get_Name on the wrapped object. It is matched to the accessor of the Name
      // property, not to any other member.
      [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_Name", typeof(string), new Type[0]); }
    }
    #endregion

    #region Name
    /// <summary>
    /// 获取属性 Name 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> NameSetString {
      // Replaces set_Name on the wrapped object. Assign NameGet as well to keep reads consistent
      // with writes.
      [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_Name", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region OpePid
    /// <summary>
    /// 获取属性 OpePid 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> OpePidGet {
      // Replaces get_OpePid on this instance only.
      [ShimMethod("get_OpePid", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_OpePid", typeof(string), new Type[0]); }
    }
    #endregion

    #region OpePid
    /// <summary>
    /// 获取属性 OpePid 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> OpePidSetString {
      // Replaces set_OpePid on this instance only. Reads still go to the real getter.
      [ShimMethod("set_OpePid", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_OpePid", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region OtherContactInfo
    /// <summary>
    /// 获取属性 OtherContactInfo 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> OtherContactInfoGet {
      // Replaces get_OtherContactInfo on the wrapped object.
      [ShimMethod("get_OtherContactInfo", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_OtherContactInfo", typeof(string), new Type[0]); }
    }
    #endregion

    #region OtherContactInfo
    /// <summary>
    /// 获取属性 OtherContactInfo 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> OtherContactInfoSetString {
      // Replaces set_OtherContactInfo on the wrapped object. The real setter does not run while
      // this delegate is attached.
      [ShimMethod("set_OtherContactInfo", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_OtherContactInfo", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region ProvinceCode
    /// <summary>
    /// 获取属性 ProvinceCode 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> ProvinceCodeGet {
      // Replaces get_ProvinceCode for this object, keyed by this.Instance.
      [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_ProvinceCode", typeof(string), new Type[0]); }
    }
    #endregion

    #region ProvinceCode
    /// <summary>
    /// 获取属性 ProvinceCode 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> ProvinceCodeSetString {
      // Replaces set_ProvinceCode for this object, keyed by this.Instance.
      [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_ProvinceCode", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region RequestId
    /// <summary>
    /// 获取属性 RequestId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> RequestIdGet {
      // Replaces get_RequestId on the wrapped instance only.
      [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_RequestId", typeof(string), new Type[0]); }
    }
    #endregion

    #region RequestId
    /// <summary>
    /// 获取属性 RequestId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> RequestIdSetString {
      // Replaces set_RequestId on the wrapped instance only. get_RequestId is not touched.
      [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_RequestId", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region Scale
    /// <summary>
    /// 获取属性 Scale 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> ScaleGet {
      // Replaces get_Scale on this object. The property is typed as string, so the delegate
      // returns a string.
      [ShimMethod("get_Scale", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_Scale", typeof(string), new Type[0]); }
    }
    #endregion

    #region Scale
    /// <summary>
    /// 获取属性 Scale 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> ScaleSetString {
      // Replaces set_Scale on this object. It takes the same string that a caller would assign.
      [ShimMethod("set_Scale", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_Scale", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region ShopInfo
    /// <summary>
    /// 获取属性 ShopInfo 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> ShopInfoGet {
      // Replaces get_ShopInfo on the wrapped object only.
      [ShimMethod("get_ShopInfo", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_ShopInfo", typeof(string), new Type[0]); }
    }
    #endregion

    #region ShopInfo
    /// <summary>
    /// 获取属性 ShopInfo 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> ShopInfoSetString {
      // Replaces set_ShopInfo on the wrapped object only. Reads are unaffected.
      [ShimMethod("set_ShopInfo", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_ShopInfo", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region SubCategoryId
    /// <summary>
    /// 获取属性 SubCategoryId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for get operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Func<string> SubCategoryIdGet {
      // Replaces get_SubCategoryId for this instance.
      [ShimMethod("get_SubCategoryId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "get_SubCategoryId", typeof(string), new Type[0]); }
    }
    #endregion

    #region SubCategoryId
    /// <summary>
    /// 获取属性 SubCategoryId 的委托的存根。
    /// <para>
    /// has remarks: Gets shim for set operation only.
    /// </para>
    /// </summary>
    /// <value>
    /// 覆盖此属性的内容的委托。
    /// </value>
    public FakesDelegates.Action<string> SubCategoryIdSetString {
      // Replaces set_SubCategoryId for this instance. The paired getter keeps its own behaviour.
      [ShimMethod("set_SubCategoryId", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyModel, string>(value), typeof(AlipayOfflineSaleleadsModifyModel), this.Instance, "set_SubCategoryId", typeof(void), new Type[] { typeof(string) }); }
    }
    #endregion

    #region Constructor
    /// <summary>
    /// 获取构造函数的委托的存根。
    /// </summary>
    /// <value>
    /// 覆盖此构造函数的委托。
    /// </value>
    /// <remarks>
    /// 使用此 property 在运行时覆盖构造函数的行为。
    /// </remarks>
    public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel> Constructor {
      // This property is static and binds with a null instance, so it applies to every
      // construction of the type. The empty parameter type list selects the parameterless
      // constructor only. The delegate receives the object being built, and the real constructor
      // body is replaced by it.
      [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
      set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, ".ctor", typeof(void), new Type[0]); }
    }
    #endregion

    #region Behavior
    /// <summary>
    /// 将 IShimBehavior 的一个实例用作类型的回退行为。
    /// </summary>
    /// <value>
    /// IShimBehavior 的一个实例，其中定义 Fallback 行为。
    /// </value>
    /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
    /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      // This sets the fallback for members of the type that have no delegate assigned. It is
      // write-only, so the behaviour in force cannot be read back from here.
      set { ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsModifyModel), value); }
    }

    /// <summary>
    /// 将 CurrentProxy 的一个实例用作类型的回退行为。
    /// </summary>
    public static void BehaveAsCurrent() {
      // CurrentProxy defers to whatever ShimBehaviors.Current is when a call happens. If the
      // current behaviour changes later, calls to members without a delegate follow that change.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }
    
    /// <summary>
    /// 将 NotImplemented 的一个实例用作类型的回退行为。
    /// </summary>
    public static void BehaveAsNotImplemented() {
      // With NotImplemented, a call to a member that has no delegate throws. An unplanned call
      // then fails the test at the point where it happens.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }
    #endregion

    /// <summary>
    /// Every member here binds with a null instance and covers all objects of the type. Each
    /// delegate takes the model as its first argument so it can tell the objects apart.
    /// </summary>
    public static class AllInstances {
      #region AddressGet
      /// <summary>
      /// 获取属性 Address 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> AddressGet {
        // Passing null where an instance would go makes this delegate replace get_Address on every
        // AlipayOfflineSaleleadsModifyModel in the context, including objects created later. The
        // delegate already takes the model as its first argument, so it is passed on without
        // Uncurrify.
        [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_Address", typeof(string), new Type[0]); }
      }
      #endregion

      #region AddressSetString
      /// <summary>
      /// 获取属性 Address 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> AddressSetString {
        // Replaces set_Address for every instance. The delegate receives the target model and the
        // incoming string.
        [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_Address", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region BrandNameGet
      /// <summary>
      /// 获取属性 BrandName 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> BrandNameGet {
        // Replaces get_BrandName for every object of the type. The argument is the model being
        // read.
        [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_BrandName", typeof(string), new Type[0]); }
      }
      #endregion

      #region BrandNameSetString
      /// <summary>
      /// 获取属性 BrandName 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> BrandNameSetString {
        // Replaces set_BrandName for every object of the type. The arguments are the model and the
        // new value.
        [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_BrandName", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region CategoryIdGet
      /// <summary>
      /// 获取属性 CategoryId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> CategoryIdGet {
        // Replaces get_CategoryId type-wide. A null instance means no single object is targeted.
        [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_CategoryId", typeof(string), new Type[0]); }
      }
      #endregion

      #region CategoryIdSetString
      /// <summary>
      /// 获取属性 CategoryId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> CategoryIdSetString {
        // Replaces set_CategoryId type-wide. The getter is unaffected.
        [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_CategoryId", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region CityCodeGet
      /// <summary>
      /// 获取属性 CityCode 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> CityCodeGet {
        // Replaces get_CityCode on all instances.
        [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_CityCode", typeof(string), new Type[0]); }
      }
      #endregion

      #region CityCodeSetString
      /// <summary>
      /// 获取属性 CityCode 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> CityCodeSetString {
        // Replaces set_CityCode on all instances. Values are kept only if the delegate keeps them.
        [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_CityCode", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region ContactMobileGet
      /// <summary>
      /// 获取属性 ContactMobile 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ContactMobileGet {
        // Replaces get_ContactMobile for every model. The delegate can branch on its first
        // argument.
        [ShimMethod("get_ContactMobile", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_ContactMobile", typeof(string), new Type[0]); }
      }
      #endregion

      #region ContactMobileSetString
      /// <summary>
      /// 获取属性 ContactMobile 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ContactMobileSetString {
        // Replaces set_ContactMobile for every model.
        [ShimMethod("set_ContactMobile", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_ContactMobile", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region ContactNameGet
      /// <summary>
      /// 获取属性 ContactName 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ContactNameGet {
        // Replaces get_ContactName on all objects of the type.
        [ShimMethod("get_ContactName", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_ContactName", typeof(string), new Type[0]); }
      }
      #endregion

      #region ContactNameSetString
      /// <summary>
      /// 获取属性 ContactName 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ContactNameSetString {
        // Replaces set_ContactName on all objects of the type.
        [ShimMethod("set_ContactName", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_ContactName", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region DescriptionGet
      /// <summary>
      /// 获取属性 Description 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> DescriptionGet {
        // Replaces get_Description type-wide. The name and the empty parameter list must match the
        // accessor.
        [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_Description", typeof(string), new Type[0]); }
      }
      #endregion

      #region DescriptionSetString
      /// <summary>
      /// 获取属性 Description 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> DescriptionSetString {
        // Replaces set_Description type-wide. It is matched by void return and one string
        // parameter.
        [ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_Description", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region DetailCategoryIdGet
      /// <summary>
      /// 获取属性 DetailCategoryId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> DetailCategoryIdGet {
        // Replaces get_DetailCategoryId for every instance.
        [ShimMethod("get_DetailCategoryId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_DetailCategoryId", typeof(string), new Type[0]); }
      }
      #endregion

      #region DetailCategoryIdSetString
      /// <summary>
      /// 获取属性 DetailCategoryId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> DetailCategoryIdSetString {
        // Replaces set_DetailCategoryId for every instance.
        [ShimMethod("set_DetailCategoryId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_DetailCategoryId", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region DistrictCodeGet
      /// <summary>
      /// 获取属性 DistrictCode 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> DistrictCodeGet {
        // Replaces get_DistrictCode on all models.
        [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_DistrictCode", typeof(string), new Type[0]); }
      }
      #endregion

      #region DistrictCodeSetString
      /// <summary>
      /// 获取属性 DistrictCode 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> DistrictCodeSetString {
        // Replaces set_DistrictCode on all models. Reads still use the real getter unless
        // DistrictCodeGet is set.
        [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_DistrictCode", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region LeadsIdGet
      /// <summary>
      /// 获取属性 LeadsId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> LeadsIdGet {
        // Replaces get_LeadsId for every object. The delegate gets the object being read.
        [ShimMethod("get_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_LeadsId", typeof(string), new Type[0]); }
      }
      #endregion

      #region LeadsIdSetString
      /// <summary>
      /// 获取属性 LeadsId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> LeadsIdSetString {
        // Replaces set_LeadsId for every object.
        [ShimMethod("set_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_LeadsId", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region NameGet
      /// <summary>
      /// 获取属性 Name 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> NameGet {
        // Replaces get_Name type-wide. This applies to the Name property of this model only.
        [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_Name", typeof(string), new Type[0]); }
      }
      #endregion

      #region NameSetString
      /// <summary>
      /// 获取属性 Name 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> NameSetString {
        // Replaces set_Name type-wide.
        [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_Name", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region OpePidGet
      /// <summary>
      /// 获取属性 OpePid 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> OpePidGet {
        // Replaces get_OpePid on all instances.
        [ShimMethod("get_OpePid", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_OpePid", typeof(string), new Type[0]); }
      }
      #endregion

      #region OpePidSetString
      /// <summary>
      /// 获取属性 OpePid 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> OpePidSetString {
        // Replaces set_OpePid on all instances.
        [ShimMethod("set_OpePid", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_OpePid", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region OtherContactInfoGet
      /// <summary>
      /// 获取属性 OtherContactInfo 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> OtherContactInfoGet {
        // Replaces get_OtherContactInfo for every model.
        [ShimMethod("get_OtherContactInfo", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_OtherContactInfo", typeof(string), new Type[0]); }
      }
      #endregion

      #region OtherContactInfoSetString
      /// <summary>
      /// 获取属性 OtherContactInfo 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> OtherContactInfoSetString {
        // Replaces set_OtherContactInfo for every model.
        [ShimMethod("set_OtherContactInfo", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_OtherContactInfo", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region ProvinceCodeGet
      /// <summary>
      /// 获取属性 ProvinceCode 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ProvinceCodeGet {
        // Replaces get_ProvinceCode on every object of the type.
        [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_ProvinceCode", typeof(string), new Type[0]); }
      }
      #endregion

      #region ProvinceCodeSetString
      /// <summary>
      /// 获取属性 ProvinceCode 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ProvinceCodeSetString {
        // Replaces set_ProvinceCode on every object of the type.
        [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_ProvinceCode", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region RequestIdGet
      /// <summary>
      /// 获取属性 RequestId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> RequestIdGet {
        // Replaces get_RequestId type-wide.
        [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_RequestId", typeof(string), new Type[0]); }
      }
      #endregion

      #region RequestIdSetString
      /// <summary>
      /// 获取属性 RequestId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> RequestIdSetString {
        // Replaces set_RequestId type-wide. The real setter does not run while this delegate is
        // attached.
        [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_RequestId", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region ScaleGet
      /// <summary>
      /// 获取属性 Scale 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ScaleGet {
        // Replaces get_Scale for all instances. The delegate returns the string callers will see.
        [ShimMethod("get_Scale", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_Scale", typeof(string), new Type[0]); }
      }
      #endregion

      #region ScaleSetString
      /// <summary>
      /// 获取属性 Scale 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ScaleSetString {
        // Replaces set_Scale for all instances.
        [ShimMethod("set_Scale", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_Scale", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region ShopInfoGet
      /// <summary>
      /// 获取属性 ShopInfo 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ShopInfoGet {
        // Replaces get_ShopInfo on every model.
        [ShimMethod("get_ShopInfo", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_ShopInfo", typeof(string), new Type[0]); }
      }
      #endregion

      #region ShopInfoSetString
      /// <summary>
      /// 获取属性 ShopInfo 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> ShopInfoSetString {
        // Replaces set_ShopInfo on every model.
        [ShimMethod("set_ShopInfo", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_ShopInfo", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion

      #region SubCategoryIdGet
      /// <summary>
      /// 获取属性 SubCategoryId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for get operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> SubCategoryIdGet {
        // Replaces get_SubCategoryId for all objects of the type.
        [ShimMethod("get_SubCategoryId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "get_SubCategoryId", typeof(string), new Type[0]); }
      }
      #endregion

      #region SubCategoryIdSetString
      /// <summary>
      /// 获取属性 SubCategoryId 的委托的存根。
      /// <para>
      /// has remarks: Gets shim for set operation only.
      /// </para>
      /// </summary>
      /// <value>
      /// 覆盖此属性的内容的委托。
      /// </value>
      public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsModifyModel, string> SubCategoryIdSetString {
        // Replaces set_SubCategoryId for all objects of the type. The getter stays as it is unless
        // SubCategoryIdGet is set.
        [ShimMethod("set_SubCategoryId", BindingFlags.Instance | BindingFlags.Public)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyModel), null, "set_SubCategoryId", typeof(void), new Type[] { typeof(string) }); }
      }
      #endregion
    }
  }
}
