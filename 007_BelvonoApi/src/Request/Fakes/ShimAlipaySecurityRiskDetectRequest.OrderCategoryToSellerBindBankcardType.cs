/*
 * Lets a test replace the get and set accessors of the order, receiver, partner, scene and seller
 * string properties on one AlipaySecurityRiskDetectRequest object with delegates of its own. Each
 * property has only a setter. Assigning a delegate adapts it with Uncurrify and passes it to
 * ShimRuntime.SetShimPublicInstance, along with the target type, the wrapped instance from
 * ShimBase, the accessor's name and its signature types. Getter shims take a Func<string> and are
 * registered with a string return type. Setter shims take an Action<string> and are registered as
 * void with one string parameter. Because the properties have no getter, a registered delegate
 * cannot be read back through them.
 */
using System;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    public partial class ShimAlipaySecurityRiskDetectRequest : ShimBase<AlipaySecurityRiskDetectRequest>
    {

        /// <summary>
        /// 获取或设置 OrderCategory 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderCategoryGet {
            // The accessor name in this attribute is the same string that the call below passes as
            // the method name. "get_OrderCategory" is the CLR name of the OrderCategory getter, so
            // both strings must change together if the property is renamed.
            [ShimMethod("get_OrderCategory", 20)]
            set {
                // The type arguments show that Uncurrify turns the parameterless delegate into one
                // that takes the request as its first parameter. Passing base.Instance limits the
                // detour to that one object. For example, shim.OrderCategoryGet = () => "X" makes
                // this request's OrderCategory return "X", while other requests still run the real
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_OrderCategory", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 OrderCategory 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderCategorySetString {
            // Setter counterpart of OrderCategoryGet. The attribute name and the name in the call
            // below both read "set_OrderCategory" and have to stay identical.
            [ShimMethod("set_OrderCategory", 20)]
            set {
                // For a setter, the types passed are typeof(void) for the return and then
                // typeof(string) for the single argument. Together with the name, they pick out
                // the accessor to detour, so they must match its declared signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_OrderCategory", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 OrderCredateTime 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderCredateTimeGet {
            // Accessor name for the OrderCredateTime getter, spelled exactly as the property is,
            // which is what lookup by name requires.
            [ShimMethod("get_OrderCredateTime", 20)]
            set {
                // The delegate returns the string the property should yield, e.g. () => "t0". Only
                // the instance wrapped by this shim is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_OrderCredateTime", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 OrderCredateTime 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderCredateTimeSetString {
            // Names the OrderCredateTime setter and matches the string in the registration call.
            [ShimMethod("set_OrderCredateTime", 20)]
            set {
                // Once this detour is in place, the real setter body does not run for this
                // instance. An unshimmed OrderCredateTime getter therefore keeps returning the
                // value held before the assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_OrderCredateTime", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 OrderItemCity 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderItemCityGet {
            // Attribute and call below both name "get_OrderItemCity", so the pairing is
            // consistent.
            [ShimMethod("get_OrderItemCity", 20)]
            set {
                // Same registration as the other getters. Only the accessor name differs, and the
                // return type given is string because OrderItemCity is a string property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_OrderItemCity", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 OrderItemCity 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderItemCitySetString {
            // Names the OrderItemCity setter.
            [ShimMethod("set_OrderItemCity", 20)]
            set {
                // The Action<string> receives the value the test code assigns, for example "C"
                // from request.OrderItemCity = "C". The delegate can capture it in a local
                // variable for later assertions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_OrderItemCity", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 OrderItemName 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderItemNameGet {
            // Names the OrderItemName getter for this shim property.
            [ShimMethod("get_OrderItemName", 20)]
            set {
                // The detour is keyed to base.Instance, so two shims wrapping different requests
                // can give OrderItemName different results in the same test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_OrderItemName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 OrderItemName 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderItemNameSetString {
            // Names the OrderItemName setter.
            [ShimMethod("set_OrderItemName", 20)]
            set {
                // The void return and single string parameter describe set_OrderItemName's
                // signature. Copying this line for another property means changing only the name
                // string and the property, not the types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_OrderItemName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 OrderNo 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderNoGet {
            // Names the OrderNo getter and matches the call's string.
            [ShimMethod("get_OrderNo", 20)]
            set {
                // For example, shim.OrderNoGet = () => "N1" makes request.OrderNo read "N1" for
                // this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_OrderNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 OrderNo 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderNoSetString {
            // Names the OrderNo setter.
            [ShimMethod("set_OrderNo", 20)]
            set {
                // To make the shimmed setter and getter agree, the test keeps the value that this
                // delegate receives. It then returns that value from OrderNoGet, because the
                // original storage is no longer written.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_OrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 PartnerId 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerIdGet {
            // Names the PartnerId getter.
            [ShimMethod("get_PartnerId", 20)]
            set {
                // Registers the PartnerId getter detour on this instance; the delegate's string
                // result replaces the property's own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_PartnerId", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 PartnerId 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerIdSetString {
            // Names the PartnerId setter.
            [ShimMethod("set_PartnerId", 20)]
            set {
                // Setter detour for PartnerId. The signature types follow the same
                // void-then-string pattern as every setter in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_PartnerId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverAddress 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiverAddressGet {
            // Names the ReceiverAddress getter.
            [ShimMethod("get_ReceiverAddress", 20)]
            set {
                // Returns whatever the delegate yields, including null if the delegate returns
                // null, in place of the real ReceiverAddress value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ReceiverAddress", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverAddress 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiverAddressSetString {
            // Names the ReceiverAddress setter.
            [ShimMethod("set_ReceiverAddress", 20)]
            set {
                // Registers the ReceiverAddress setter detour for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ReceiverAddress", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverCity 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiverCityGet {
            // Names the ReceiverCity getter.
            [ShimMethod("get_ReceiverCity", 20)]
            set {
                // The getter detour for ReceiverCity, built the same way as the others: the
                // adapted delegate, the target type, the instance, the name, and the string return
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ReceiverCity", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverCity 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiverCitySetString {
            // Names the ReceiverCity setter.
            [ShimMethod("set_ReceiverCity", 20)]
            set {
                // Replaces set_ReceiverCity on this object. Assignments to ReceiverCity reach the
                // delegate instead of the property's own body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ReceiverCity", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverDistrict 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiverDistrictGet {
            // Names the ReceiverDistrict getter.
            [ShimMethod("get_ReceiverDistrict", 20)]
            set {
                // The getter signature lists only the return type, because get_ReceiverDistrict
                // takes no arguments besides the instance supplied through Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ReceiverDistrict", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverDistrict 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiverDistrictSetString {
            // Names the ReceiverDistrict setter.
            [ShimMethod("set_ReceiverDistrict", 20)]
            set {
                // Registers the ReceiverDistrict setter detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ReceiverDistrict", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverEmail 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiverEmailGet {
            // Names the ReceiverEmail getter.
            [ShimMethod("get_ReceiverEmail", 20)]
            set {
                // For example, shim.ReceiverEmailGet = () => "" makes ReceiverEmail read as an
                // empty string on this request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ReceiverEmail", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverEmail 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiverEmailSetString {
            // Names the ReceiverEmail setter.
            [ShimMethod("set_ReceiverEmail", 20)]
            set {
                // Registers the ReceiverEmail setter detour with a void return and one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ReceiverEmail", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverMobile 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiverMobileGet {
            // Names the ReceiverMobile getter.
            [ShimMethod("get_ReceiverMobile", 20)]
            set {
                // Getter detour for ReceiverMobile, scoped to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ReceiverMobile", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverMobile 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiverMobileSetString {
            // Names the ReceiverMobile setter.
            [ShimMethod("set_ReceiverMobile", 20)]
            set {
                // Setter detour for ReceiverMobile; the delegate sees each value assigned to the
                // property on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ReceiverMobile", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverName 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiverNameGet {
            // Names the ReceiverName getter.
            [ShimMethod("get_ReceiverName", 20)]
            set {
                // Registers the ReceiverName getter detour; other requests keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ReceiverName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverName 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiverNameSetString {
            // Names the ReceiverName setter.
            [ShimMethod("set_ReceiverName", 20)]
            set {
                // Registers the ReceiverName setter detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ReceiverName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverState 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiverStateGet {
            // Names the ReceiverState getter.
            [ShimMethod("get_ReceiverState", 20)]
            set {
                // Getter detour for ReceiverState, built exactly like the rest.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ReceiverState", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverState 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiverStateSetString {
            // Names the ReceiverState setter.
            [ShimMethod("set_ReceiverState", 20)]
            set {
                // Setter detour for ReceiverState; the real setter body is bypassed for this
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ReceiverState", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverZip 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiverZipGet {
            // Names the ReceiverZip getter.
            [ShimMethod("get_ReceiverZip", 20)]
            set {
                // Registers the ReceiverZip getter detour with a string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ReceiverZip", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiverZip 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiverZipSetString {
            // Names the ReceiverZip setter.
            [ShimMethod("set_ReceiverZip", 20)]
            set {
                // Registers the ReceiverZip setter detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ReceiverZip", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SceneCode 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SceneCodeGet {
            // Names the SceneCode getter.
            [ShimMethod("get_SceneCode", 20)]
            set {
                // For example, shim.SceneCodeGet = () => "S" fixes SceneCode to "S" for this
                // request, whatever was assigned to it earlier.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_SceneCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SceneCode 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SceneCodeSetString {
            // Names the SceneCode setter.
            [ShimMethod("set_SceneCode", 20)]
            set {
                // Registers the SceneCode setter detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_SceneCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SellerAccountNo 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerAccountNoGet {
            // Names the SellerAccountNo getter.
            [ShimMethod("get_SellerAccountNo", 20)]
            set {
                // Getter detour for SellerAccountNo on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_SellerAccountNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SellerAccountNo 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerAccountNoSetString {
            // Names the SellerAccountNo setter.
            [ShimMethod("set_SellerAccountNo", 20)]
            set {
                // Setter detour for SellerAccountNo; pair it with SellerAccountNoGet if reads must
                // reflect the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_SellerAccountNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SellerBindBankcard 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerBindBankcardGet {
            // Names the SellerBindBankcard getter; SellerBindBankcardType below is a separate
            // property with its own accessor names.
            [ShimMethod("get_SellerBindBankcard", 20)]
            set {
                // Registers the SellerBindBankcard getter detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_SellerBindBankcard", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SellerBindBankcard 的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerBindBankcardSetString {
            // Names the SellerBindBankcard setter.
            [ShimMethod("set_SellerBindBankcard", 20)]
            set {
                // Registers the SellerBindBankcard setter detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_SellerBindBankcard", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SellerBindBankcardType 改变体的 Shim。
        /// 默认的 ShimBehavior 是回调原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerBindBankcardTypeGet {
            // Names the SellerBindBankcardType getter, which is distinct from
            // get_SellerBindBankcard even though one name is a prefix of the other.
            [ShimMethod("get_SellerBindBankcardType", 20)]
            set {
                // Getter detour for SellerBindBankcardType. The full accessor name given here is
                // what keeps it from being confused with the SellerBindBankcard getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskDetectRequest, string>(), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_SellerBindBankcardType", typeof(string));
            }
        }
    }
}
