/*
 * Lets tests replace the constructor and the public property getters and setters of
 * ShopSummaryQueryResponse with delegates, through the Microsoft Fakes shim runtime. Each
 * assignment is passed to ShimRuntime.SetShimPublicInstance with the target type and the
 * accessor's name, return type and parameter types, which together pick out the exact member to
 * detour. Instance-level properties pass base.Instance, so only the wrapped object is affected.
 * The nested AllInstances members and the static Constructor pass null and reach every object of
 * the type. The detours take effect only while a ShimsContext is open, so that context must be
 * created before anything here is assigned.
 */
using System;

using System.Diagnostics;

using System.Reflection;

using Microsoft.QualityTools.Testing.Fakes;

using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ShopSummaryQueryResponse 填充类
    /// </summary>
    [DebuggerDisplay("ShopSummaryQueryResponse 的填充码")]
    [DebuggerNonUserCode] // 已从调试中排除
    [ShimClass(typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse))]
    public class ShimShopSummaryQueryResponse : ShimBase<global::Belvono.Api.Domain.ShopSummaryQueryResponse>
    {
        /// <summary>
        /// 初始化 ShimShopSummaryQueryResponse 类的新实例
        /// </summary>
        public ShimShopSummaryQueryResponse()
        {
        }

        /// <summary>
        /// 使用目标实例初始化 ShimShopSummaryQueryResponse 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 已填充 ShimShopSummaryQueryResponse 的类型的实例
        /// </param>
        public ShimShopSummaryQueryResponse(global::Belvono.Api.Domain.ShopSummaryQueryResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 根据其当前行为填充所有类型的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior at this point. It defers to whatever
            // ShimBehaviors' current behavior is when an unshimmed member of the type is reached,
            // so a later change to that shared setting also reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 根据其未实现的行为填充所有类型的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any member of ShopSummaryQueryResponse that has no
            // delegate assigned throws when called. A test then fails loudly on a property it
            // forgot to set up, instead of quietly reading real state.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter. The value is attached to the type as a whole rather than to
            // base.Instance, so it governs every ShopSummaryQueryResponse, not just the object
            // this shim wraps. The two static methods above are shorthands that assign it.
            set { ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), value); }
        }

        /// <summary>
        /// 获取或设置 Address 的填充
        /// </summary>
        public FakesDelegates.Func<string> AddressGet
        {
            // The attribute names the real accessor and its binding flags, Instance and Public. It
            // refers to the same get_Address member as the name string passed to the runtime
            // below.
            [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the ShopSummaryQueryResponse as its first argument, which is the shape the
                // runtime calls. Passing base.Instance limits the detour to the wrapped object:
                // assigning AddressGet = () => "A" makes only that object's Address read "A".
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_Address", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 Address 的填充
        /// </summary>
        public FakesDelegates.Action<string> AddressSetString
        {
            // set_Address returns void and takes one string, so the delegate here is an
            // Action<string> rather than a Func.
            [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array holds typeof(string) because the setter's signature is
                // (string) to void; together with the void return type it selects set_Address. The
                // test delegate receives the assigned value, so it can record the value instead of
                // letting it reach the object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_Address", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 BranchShopName 的填充
        /// </summary>
        public FakesDelegates.Func<string> BranchShopNameGet
        {
            // Follows the same pattern as AddressGet, now bound to the get_BranchShopName accessor
            // of the wrapped object.
            [ShimMethod("get_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string return type and the empty parameter list identify the getter. With
                // base.Instance, a delegate such as () => "Branch" answers only for this shim's
                // object, while other objects still read their own stored name.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_BranchShopName",
                    typeof (string), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 BranchShopName 的填充
        /// </summary>
        public FakesDelegates.Action<string> BranchShopNameSetString
        {
            // Takes an Action<string> because set_BranchShopName receives exactly one string and
            // returns nothing.
            [ShimMethod("set_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is assigned, writes to BranchShopName on the wrapped object run the
                // delegate in place of the real setter. A later read goes through
                // get_BranchShopName, which is unaffected unless BranchShopNameGet is also
                // shimmed.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_BranchShopName",
                    typeof (void), new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 BrandName 的填充
        /// </summary>
        public FakesDelegates.Func<string> BrandNameGet
        {
            // Maps to get_BrandName, a public instance accessor that returns string.
            [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The generic arguments to Uncurrify, the target type and string, must match the
                // accessor's declaring type and return type, because the adapted delegate is what
                // the runtime invokes for get_BrandName.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_BrandName", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 BrandName 的填充
        /// </summary>
        public FakesDelegates.Action<string> BrandNameSetString
        {
            // Pairs with BrandNameGet. A test that wants a read-back to reflect writes can capture
            // the value here and return it from the getter delegate.
            [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, assigning BrandNameSetString = v => captured = v and then setting
                // the property to "X" on the wrapped object leaves captured equal to "X".
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_BrandName", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 BusinessTime 的填充
        /// </summary>
        public FakesDelegates.Func<string> BusinessTimeGet
        {
            // BusinessTime is typed as string on the target, so the delegate returns a string, not
            // a time value.
            [ShimMethod("get_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_BusinessTime for this one instance. The empty Type array states that
                // the getter takes no arguments.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_BusinessTime",
                    typeof (string), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 BusinessTime 的填充
        /// </summary>
        public FakesDelegates.Action<string> BusinessTimeSetString
        {
            // The single string parameter of set_BusinessTime is why the delegate is an
            // Action<string>.
            [ShimMethod("set_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime looks up set_BusinessTime by name, void return and one string
                // parameter. The delegate then runs on every assignment to BusinessTime made on
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_BusinessTime",
                    typeof (void), new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 CategoryInfos 的填充
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>>
            CategoryInfosGet
        {
            // This getter returns List<ShopCategoryInfo>, so the delegate produces a whole list. A
            // test can hand back a list it built, including an empty one, without touching the
            // object's own state.
            [ShimMethod("get_CategoryInfos", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both Uncurrify and the return-type argument spell out List<ShopCategoryInfo>.
                // The registered delegate has to match the accessor's real return type for
                // get_CategoryInfos to be found.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_CategoryInfos",
                    typeof (global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 CategoryInfos 的填充
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>>
            CategoryInfosSetListOfShopCategoryInfo
        {
            // The delegate receives the list being assigned, as a reference to the caller's list,
            // and the property name's suffix reflects that parameter type.
            [ShimMethod("set_CategoryInfos", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element parameter array carries the List<ShopCategoryInfo> type, which
                // together with the void return identifies set_CategoryInfos on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_CategoryInfos", typeof (void),
                    new[] {typeof (global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>)});
            }
        }

        /// <summary>
        /// 获取或设置 CityCode 的填充
        /// </summary>
        public FakesDelegates.Func<string> CityCodeGet
        {
            // CityCode is read through get_CityCode, a public instance accessor returning string.
            [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to base.Instance, so a test can give two shimmed objects different city
                // codes by wrapping each in its own ShimShopSummaryQueryResponse.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_CityCode", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 CityCode 的填充
        /// </summary>
        public FakesDelegates.Action<string> CityCodeSetString
        {
            // The Action<string> mirrors set_CityCode's one string argument and void result.
            [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After this is assigned, writes to CityCode on this object go to the delegate
                // instead of the real setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_CityCode", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 ShimShopSummaryQueryResponse 构造函数的操作
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse> Constructor
        {
            // Static, because a constructor runs before any instance exists to bind to. The
            // delegate receives the object being built.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance applies this to every parameterless construction of
                // ShopSummaryQueryResponse. For example, Constructor = r => new
                // ShimShopSummaryQueryResponse(r) { ShopIdGet = () => "S1" } runs in place of the
                // real constructor body and gives each new object a ShopId of "S1".
                ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, ".ctor",
                    typeof (void), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 DistrictCode 的填充
        /// </summary>
        public FakesDelegates.Func<string> DistrictCodeGet
        {
            // Matches get_DistrictCode, which takes no arguments and returns string.
            [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the instance argument the runtime supplies. The user's delegate
                // ignores it, which is safe only because the detour is already limited to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_DistrictCode", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 DistrictCode 的填充
        /// </summary>
        public FakesDelegates.Action<string> DistrictCodeSetString
        {
            // set_DistrictCode takes one string, so the delegate sees the value the caller
            // assigns.
            [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers against this object only, so writes to DistrictCode on other
                // ShopSummaryQueryResponse objects still use the real setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_DistrictCode", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 GmtCreate 的填充
        /// </summary>
        public FakesDelegates.Func<string> GmtCreateGet
        {
            // GmtCreate is declared as string, so a test returns the creation time in whatever
            // text form the code under test expects.
            [ShimMethod("get_GmtCreate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string return type and the empty argument list select get_GmtCreate.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_GmtCreate", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 GmtCreate 的填充
        /// </summary>
        public FakesDelegates.Action<string> GmtCreateSetString
        {
            // Pairs with GmtCreateGet. The delegate receives the string assigned to GmtCreate on
            // this object.
            [ShimMethod("set_GmtCreate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Named lookup of set_GmtCreate with a void return and a single string parameter,
                // scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_GmtCreate", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 IsShow 的填充
        /// </summary>
        public FakesDelegates.Func<string> IsShowGet
        {
            // IsShow is a string property, not a bool, so the delegate returns text.
            [ShimMethod("get_IsShow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test that needs one hidden entry among visible ones can shim just that
                // object's get_IsShow here and leave the others unshimmed.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_IsShow", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 IsShow 的填充
        /// </summary>
        public FakesDelegates.Action<string> IsShowSetString
        {
            // Action<string> because set_IsShow receives one string value.
            [ShimMethod("set_IsShow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once registered, assignments to IsShow on the wrapped object reach the delegate
                // rather than the object's storage.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_IsShow", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 MainImage 的填充
        /// </summary>
        public FakesDelegates.Func<string> MainImageGet
        {
            // Detours get_MainImage, which returns a string.
            [ShimMethod("get_MainImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped by base.Instance, and Uncurrify supplies the leading instance parameter
                // that the runtime passes when get_MainImage is called.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_MainImage", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 MainImage 的填充
        /// </summary>
        public FakesDelegates.Action<string> MainImageSetString
        {
            // The delegate receives whatever string is assigned to MainImage on the wrapped
            // object.
            [ShimMethod("set_MainImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name set_MainImage, the void return and the one string parameter together
                // identify the setter to replace.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_MainImage", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 MainShopName 的填充
        /// </summary>
        public FakesDelegates.Func<string> MainShopNameGet
        {
            // MainShopName is read through get_MainShopName. The delegate supplies the value for
            // this object only.
            [ShimMethod("get_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate like () => null lets a test check how callers handle a missing main
                // shop name on one specific object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_MainShopName",
                    typeof (string), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 MainShopName 的填充
        /// </summary>
        public FakesDelegates.Action<string> MainShopNameSetString
        {
            // set_MainShopName takes a single string, so the delegate is an Action<string>.
            [ShimMethod("set_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to base.Instance, so other objects keep their normal MainShopName writes.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_MainShopName",
                    typeof (void), new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 PicColl 的填充
        /// </summary>
        public FakesDelegates.Func<string> PicCollGet
        {
            // PicColl is exposed as a single string, so the delegate returns one string rather
            // than a collection.
            [ShimMethod("get_PicColl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter array and the string return type select get_PicColl on the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_PicColl", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 PicColl 的填充
        /// </summary>
        public FakesDelegates.Action<string> PicCollSetString
        {
            // The delegate takes the single string written to PicColl.
            [ShimMethod("set_PicColl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers set_PicColl with a void return and one string parameter for this
                // instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_PicColl", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 ProvinceCode 的填充
        /// </summary>
        public FakesDelegates.Func<string> ProvinceCodeGet
        {
            // ProvinceCode is read through get_ProvinceCode, a parameterless accessor returning
            // string.
            [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With base.Instance, the replacement answers only for the object wrapped by this
                // shim.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_ProvinceCode", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 ProvinceCode 的填充
        /// </summary>
        public FakesDelegates.Action<string> ProvinceCodeSetString
        {
            // The delegate sees the province code string the caller assigns.
            [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_ProvinceCode for this object, so the assigned value reaches only
                // the delegate.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_ProvinceCode", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 ShopCommentInfo 的填充
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.ShopCommentInfo> ShopCommentInfoGet
        {
            // This getter returns a ShopCommentInfo object, so the delegate can supply a prepared
            // instance or null without building one through the real object.
            [ShimMethod("get_ShopCommentInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify's second type argument and the return-type argument are both
                // ShopCommentInfo, which must match get_ShopCommentInfo's real return type for the
                // lookup to succeed.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, global::Belvono.Api.Domain.ShopCommentInfo>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_ShopCommentInfo",
                    typeof (global::Belvono.Api.Domain.ShopCommentInfo), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 ShopCommentInfo 的填充
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.ShopCommentInfo> ShopCommentInfoSetShopCommentInfo
        {
            // The delegate takes the ShopCommentInfo being assigned, and the member name's suffix
            // reflects that parameter type.
            [ShimMethod("set_ShopCommentInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array carries typeof(ShopCommentInfo), which together with the
                // void return identifies set_ShopCommentInfo.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, global::Belvono.Api.Domain.ShopCommentInfo>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_ShopCommentInfo",
                    typeof (void), new[] {typeof (global::Belvono.Api.Domain.ShopCommentInfo)});
            }
        }

        /// <summary>
        /// 获取或设置 ShopId 的填充
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet
        {
            // ShopId is a string on the target, so the delegate returns the identifier as text.
            [ShimMethod("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning ShopIdGet = () => "S1" makes only the wrapped object report "S1";
                // every other object still reads its own value.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_ShopId", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 ShopId 的填充
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString
        {
            // Action<string>, matching set_ShopId's one string argument.
            [ShimMethod("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_ShopId on this instance only, looked up by name, void return and
                // one string parameter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_ShopId", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 ShopType 的填充
        /// </summary>
        public FakesDelegates.Func<string> ShopTypeGet
        {
            // ShopType is declared as string, so the delegate returns text.
            [ShimMethod("get_ShopType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_ShopType is selected by its string return and empty parameter list, bound to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_ShopType", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 ShopType 的填充
        /// </summary>
        public FakesDelegates.Action<string> ShopTypeSetString
        {
            // The delegate receives the ShopType string being assigned.
            [ShimMethod("set_ShopType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once set, writes to ShopType on the wrapped object run the delegate rather than
                // the real setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_ShopType", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>
        /// 获取或设置 Status 的填充
        /// </summary>
        public FakesDelegates.Func<string> StatusGet
        {
            // Status is a string property, so a test supplies status text directly.
            [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_Status for this object alone, which lets one test hold objects in
                // different states side by side.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "get_Status", typeof (string),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 Status 的填充
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString
        {
            // set_Status takes one string, so the delegate is an Action<string>.
            [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the replacement for set_Status, with a void return and a single string
                // parameter, against base.Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>(),
                    typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), base.Instance, "set_Status", typeof (void),
                    new[] {typeof (string)});
            }
        }

        /// <summary>定义要填充的类型的所有实例成员的填充。</summary>
        /// <remarks>表示将应用通过类填充处理的所有实例。</remarks>
        public static class AllInstances
        {
            /// <summary>获取或设置 Address 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> AddressGet
            {
                // Unlike the instance-level AddressGet, this delegate already takes the
                // ShopSummaryQueryResponse as its first argument, so no Uncurrify step is needed.
                [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes the detour apply to every object of the type.
                    // Assigning AllInstances.AddressGet = r => "A" makes Address read "A" on all
                    // of them, and r lets the delegate tell objects apart.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_Address", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 Address 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> AddressSetString
            {
                // Takes both the target object and the assigned string, in that order, matching
                // how the runtime calls an instance setter.
                [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, every write to Address on any ShopSummaryQueryResponse
                    // goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_Address", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 BranchShopName 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> BranchShopNameGet
            {
                // The explicit first parameter lets one delegate return a different branch name
                // per object, for example by looking the object up in a dictionary.
                [ShimMethod("get_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide through the null instance, for get_BranchShopName with
                    // a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_BranchShopName",
                        typeof (string), new Type[] {});
                }
            }

            /// <summary>获取或设置 BranchShopName 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>
                BranchShopNameSetString
            {
                // Receives the object and the string being assigned to BranchShopName.
                [ShimMethod("set_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of set_BranchShopName, identified by its void return
                    // and one string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_BranchShopName",
                        typeof (void), new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 BrandName 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> BrandNameGet
            {
                // Func taking the object and returning string, the explicit form of what the
                // instance-level BrandNameGet gets from Uncurrify.
                [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies this to all objects instead of one wrapped object.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_BrandName", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 BrandName 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> BrandNameSetString
            {
                // The Action receives the target object first, then the brand name string being
                // written.
                [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_BrandName for every instance of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_BrandName", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 BusinessTime 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> BusinessTimeGet
            {
                // A single delegate answers BusinessTime for all objects, and its argument
                // identifies which object is being read.
                [ShimMethod("get_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, for get_BusinessTime with a string return
                    // and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_BusinessTime", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 BusinessTime 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> BusinessTimeSetString
            {
                // Receives the object and the BusinessTime string assigned to it.
                [ShimMethod("set_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_BusinessTime, which has a void return and one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_BusinessTime", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 CategoryInfos 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>>
                CategoryInfosGet
            {
                // Returns List<ShopCategoryInfo> for whichever object is passed in. Returning one
                // shared list makes every object expose the same list reference.
                [ShimMethod("get_CategoryInfos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return-type argument names the full List<ShopCategoryInfo> type so that
                    // get_CategoryInfos can be found, and the null instance spreads the detour to
                    // all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_CategoryInfos",
                        typeof (global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>), new Type[] {}
                        );
                }
            }

            /// <summary>获取或设置 CategoryInfos 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>>
                CategoryInfosSetListOfShopCategoryInfo
            {
                // Receives the target object and the list being assigned to CategoryInfos.
                [ShimMethod("set_CategoryInfos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array carries the list type, which selects set_CategoryInfos
                    // across all instances.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_CategoryInfos",
                        typeof (void), new[] {typeof (global::System.Collections.Generic.List<global::Belvono.Api.Domain.ShopCategoryInfo>)
                        });
                }
            }

            /// <summary>获取或设置 CityCode 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> CityCodeGet
            {
                // Func from object to string, used for CityCode on every instance.
                [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance registers this for get_CityCode type-wide.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_CityCode", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 CityCode 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> CityCodeSetString
            {
                // Receives the object and the city code string written to it.
                [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_CityCode for all objects of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_CityCode", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 DistrictCode 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> DistrictCodeGet
            {
                // One delegate supplies DistrictCode for every object, and its argument says which
                // object is asking.
                [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance against get_DistrictCode, with a string
                    // return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_DistrictCode",
                        typeof (string), new Type[] {});
                }
            }

            /// <summary>获取或设置 DistrictCode 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string>
                DistrictCodeSetString
            {
                // Receives the object and the DistrictCode string being assigned.
                [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of set_DistrictCode, identified by its void return and
                    // one string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_DistrictCode",
                        typeof (void), new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 GmtCreate 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> GmtCreateGet
            {
                // Returns the GmtCreate text for whichever object is passed in.
                [ShimMethod("get_GmtCreate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance spreads the get_GmtCreate detour to every object.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_GmtCreate", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 GmtCreate 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> GmtCreateSetString
            {
                // Receives the object and the GmtCreate string being written.
                [ShimMethod("set_GmtCreate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_GmtCreate for all instances.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_GmtCreate", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 IsShow 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> IsShowGet
            {
                // Returns IsShow as a string for any object, for example r => "1" for all of them.
                [ShimMethod("get_IsShow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide for get_IsShow, with a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_IsShow", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 IsShow 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> IsShowSetString
            {
                // Receives the object and the IsShow string assigned to it.
                [ShimMethod("set_IsShow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes every write to IsShow reach this delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_IsShow", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 MainImage 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> MainImageGet
            {
                // Supplies MainImage for every object, and the argument identifies the one being
                // read.
                [ShimMethod("get_MainImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of get_MainImage through the null instance.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_MainImage", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 MainImage 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> MainImageSetString
            {
                // Receives the object and the MainImage string being written.
                [ShimMethod("set_MainImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_MainImage across all instances, matched by its void return and
                    // one string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_MainImage", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 MainShopName 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> MainShopNameGet
            {
                // Returns MainShopName for any object passed in.
                [ShimMethod("get_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, for get_MainShopName with a string return
                    // and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_MainShopName",
                        typeof (string), new Type[] {});
                }
            }

            /// <summary>获取或设置 MainShopName 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> MainShopNameSetString
            {
                // Receives the object and the MainShopName string assigned to it.
                [ShimMethod("set_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of set_MainShopName.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_MainShopName", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 PicColl 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> PicCollGet
            {
                // Returns the PicColl string for whichever object is read.
                [ShimMethod("get_PicColl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies the get_PicColl detour to all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_PicColl", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 PicColl 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> PicCollSetString
            {
                // Receives the object and the PicColl string being written.
                [ShimMethod("set_PicColl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_PicColl for every instance of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_PicColl", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 ProvinceCode 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> ProvinceCodeGet
            {
                // Supplies ProvinceCode per object through the delegate's first argument.
                [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide for get_ProvinceCode, which returns string and takes no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_ProvinceCode", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 ProvinceCode 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> ProvinceCodeSetString
            {
                // Receives the object and the ProvinceCode string being assigned.
                [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_ProvinceCode across all instances, matched by its void return
                    // and one string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_ProvinceCode", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 ShopCommentInfo 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse,
                global::Belvono.Api.Domain.ShopCommentInfo> ShopCommentInfoGet
            {
                // Returns a ShopCommentInfo for any object, and the argument lets each object get
                // its own.
                [ShimMethod("get_ShopCommentInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The ShopCommentInfo return type together with the null instance registers
                    // get_ShopCommentInfo for every object.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_ShopCommentInfo",
                        typeof (global::Belvono.Api.Domain.ShopCommentInfo), new Type[] {});
                }
            }

            /// <summary>获取或设置 ShopCommentInfo 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse,
                global::Belvono.Api.Domain.ShopCommentInfo> ShopCommentInfoSetShopCommentInfo
            {
                // Receives the target object and the ShopCommentInfo being assigned to it.
                [ShimMethod("set_ShopCommentInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array carries typeof(ShopCommentInfo), which selects
                    // set_ShopCommentInfo for all instances.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_ShopCommentInfo",
                        typeof (void), new[] {typeof (global::Belvono.Api.Domain.ShopCommentInfo)});
                }
            }

            /// <summary>获取或设置 ShopId 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> ShopIdGet
            {
                // Returns ShopId for any object. For example, r => "S1" gives every object the
                // same id.
                [ShimMethod("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, for get_ShopId with a string return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_ShopId", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 ShopId 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> ShopIdSetString
            {
                // Receives the object and the ShopId string written to it.
                [ShimMethod("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of set_ShopId.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_ShopId", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 ShopType 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> ShopTypeGet
            {
                // Supplies ShopType for every object, and the argument identifies the one being
                // read.
                [ShimMethod("get_ShopType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance spreads the get_ShopType detour to all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_ShopType", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 ShopType 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> ShopTypeSetString
            {
                // Receives the object and the ShopType string being assigned.
                [ShimMethod("set_ShopType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_ShopType for every instance, matched by its void return and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_ShopType", typeof (void),
                        new[] {typeof (string)});
                }
            }

            /// <summary>获取或设置 Status 的所有实例填充。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> StatusGet
            {
                // Returns Status for any object, so one delegate can vary the status by object.
                [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide for get_Status, with a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "get_Status", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>获取或设置 Status 的所有实例填充。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ShopSummaryQueryResponse, string> StatusSetString
            {
                // Receives the object and the Status string being written.
                [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes every write to Status on any
                    // ShopSummaryQueryResponse reach this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof (global::Belvono.Api.Domain.ShopSummaryQueryResponse), null, "set_Status", typeof (void),
                        new[] {typeof (string)});
                }
            }
        }
    }
}
