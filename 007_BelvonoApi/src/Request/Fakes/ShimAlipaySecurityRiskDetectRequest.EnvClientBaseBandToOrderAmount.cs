/*
 * Lets a test swap out the behaviour of one request object's string property accessors and its
 * Get* methods by assigning delegates, using the Microsoft Fakes shim runtime. Each public member
 * is a write-only property. Assigning a delegate to it converts the delegate with
 * FakesExtensions.Uncurrify. It then registers the result through
 * ShimRuntime.SetShimPublicInstance against base.Instance, the single object this shim wraps. The
 * target method is identified by its name, its return type and its parameter types together. So
 * each property reaches exactly one real accessor or method, and nothing is stored in this class
 * itself. As with all Fakes shims, the detours only take effect while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Belvono.Api;
    
    
    /// <summary>Request.AlipaySecurityRiskDetectRequest 的 Shim 类</summary>
    public partial class ShimAlipaySecurityRiskDetectRequest : ShimBase<AlipaySecurityRiskDetectRequest> {
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientBaseBand 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientBaseBandSetString {
            // The attribute ties this setter to the compiler-generated accessor
            // set_EnvClientBaseBand, looked up as a public instance member; the same flag pair is
            // used on every shim here, so non-public or static members are never matched.
            [ShimMethod("set_EnvClientBaseBand", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the delegate, which takes only the string value, to a form that
                // also receives the request instance. Passing base.Instance scopes the detour to
                // this one wrapped object rather than every request. typeof(void) plus a
                // one-element array holding typeof(string) matches the setter's exact signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientBaseBand", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.EnvClientBaseStation() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> EnvClientBaseStationGet {
            // Getter shims target the get_ accessor name. Each property that has both shims here
            // is covered by a Get and a SetString member, named after the property.
            [ShimMethod("get_EnvClientBaseStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An empty Type array means no parameters. Together with the string return type,
                // this selects the getter rather than the setter of the same property. For
                // example, EnvClientBaseStationGet = () => "cell-7" makes reads of
                // EnvClientBaseStation on this instance yield "cell-7".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_EnvClientBaseStation", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientBaseStation(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientBaseStationSetString {
            // The setter shim's attribute names set_EnvClientBaseStation, mirroring the getter
            // above so both sides of the property can be replaced independently.
            [ShimMethod("set_EnvClientBaseStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Action<string> receives whatever value the caller assigns, in place of the
                // real setter body, so a test can capture the assigned text.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientBaseStation", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.EnvClientCoordinates() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> EnvClientCoordinatesGet {
            // Coordinates are exposed as a single string, so this getter shim deals in raw text
            // rather than separate numeric parts.
            [ShimMethod("get_EnvClientCoordinates", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Nothing here parses or validates the returned text. A delegate returning
                // "30.1,120.2" is passed back to the caller exactly as produced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_EnvClientCoordinates", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientCoordinates(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientCoordinatesSetString {
            [ShimMethod("set_EnvClientCoordinates", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same signature shape as every other setter here: void return and one string
                // parameter, keyed by the accessor name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientCoordinates", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.EnvClientImei() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> EnvClientImeiGet {
            // The attribute and the name passed below must agree; both say get_EnvClientImei.
            [ShimMethod("get_EnvClientImei", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If the delegate returns null, the shim itself does nothing special with it; the
                // value goes straight to whoever read the property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_EnvClientImei", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientImei(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientImeiSetString {
            [ShimMethod("set_EnvClientImei", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registering a setter shim is independent of the getter shim. Replacing only the
                // setter leaves reads of EnvClientImei handled by the original getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientImei", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.EnvClientImsi() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> EnvClientImsiGet {
            [ShimMethod("get_EnvClientImsi", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Parameterless string getter, keyed as get_EnvClientImsi; the pattern is
                // identical to the other Env* getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_EnvClientImsi", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientImsi(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientImsiSetString {
            [ShimMethod("set_EnvClientImsi", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // One string parameter, void return, accessor name set_EnvClientImsi.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientImsi", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.EnvClientIosUdid() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> EnvClientIosUdidGet {
            [ShimMethod("get_EnvClientIosUdid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate runs each time the getter is read on this instance, so it can
                // return a different value per call if it keeps its own state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_EnvClientIosUdid", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientIosUdid(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientIosUdidSetString {
            [ShimMethod("set_EnvClientIosUdid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration uses base.Instance, so a second request object with its own shim
                // wrapper can carry a different delegate for set_EnvClientIosUdid.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientIosUdid", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.EnvClientIp() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> EnvClientIpGet {
            [ShimMethod("get_EnvClientIp", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_EnvClientIp", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientIp(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientIpSetString {
            [ShimMethod("set_EnvClientIp", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matches set_EnvClientIp by name and by its single string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientIp", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.EnvClientMac() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> EnvClientMacGet {
            [ShimMethod("get_EnvClientMac", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter for EnvClientMac, keyed by name with an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_EnvClientMac", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientMac(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientMacSetString {
            [ShimMethod("set_EnvClientMac", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setter for EnvClientMac; the assigned string is handed to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientMac", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.EnvClientScreen() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> EnvClientScreenGet {
            [ShimMethod("get_EnvClientScreen", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Screen information is a string here too, returned verbatim from the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_EnvClientScreen", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientScreen(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientScreenSetString {
            [ShimMethod("set_EnvClientScreen", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same void-returning, single-string setter signature as every other Env* setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientScreen", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.EnvClientUuid() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> EnvClientUuidGet {
            [ShimMethod("get_EnvClientUuid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The EnvClientUuid getter follows the same single-string-return shape.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_EnvClientUuid", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.EnvClientUuid(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> EnvClientUuidSetString {
            [ShimMethod("set_EnvClientUuid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Keyed by set_EnvClientUuid; this is the last of the Env* accessor shims in this
                // file.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_EnvClientUuid", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetApiName() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> GetApiName {
            // GetApiName is an ordinary method, not a property accessor, so the attribute uses its
            // plain name with no get_ prefix. The same holds for the other Get* shims below.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Zero parameters and a string return identify GetApiName. A delegate such as ()
                // => "test.api" replaces the name this instance reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetApiVersion() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Shape is identical to GetApiName; only the method name string differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetBizModel() 的方法的填充实现</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The BindingFlags still require a public instance method, so a static or non-public
            // GetBizModel would not be matched.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's return type is BelvonoObject, matching GetBizModel's declared return
                // type, so a test can hand back any BelvonoObject subtype. The runtime lookup uses
                // typeof(BelvonoObject), not the subtype.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, BelvonoObject>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetNeedEncrypt() 的方法的填充实现</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The return type in the lookup is typeof(bool), a value type, so the delegate must
            // produce true or false; there is no null case.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A delegate such as () => true lets a test force whichever branch a caller takes
                // on GetNeedEncrypt, without touching the object's real state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, bool>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetNotifyUrl() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // String-returning, parameterless; the URL text is returned exactly as the
                // delegate builds it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetParameters() 的方法的填充实现</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The return type is the interface IDictionary<string, string>, and the lookup below
            // uses that same interface type.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A test may return any implementation. For example, a Dictionary<string, string>
                // holding two entries is handed back to callers of GetParameters on this instance
                // as is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, IDictionary<string, string>>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetProdCode() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Parameterless string method, keyed by the name GetProdCode.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetReturnUrl() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same pattern as GetNotifyUrl: no parameters, string result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetTerminalInfo() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Keyed by GetTerminalInfo with an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.GetTerminalType() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Keyed by GetTerminalType; this is the last of the plain Get* method shims.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.ItemQuantity() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> ItemQuantityGet {
            // ItemQuantity is typed as string, so the shim deals in text such as "3", and nothing
            // here converts it to a number.
            [ShimMethod("get_ItemQuantity", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter lookup: name get_ItemQuantity, string return, no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ItemQuantity", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.ItemQuantity(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> ItemQuantitySetString {
            [ShimMethod("set_ItemQuantity", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The assigned quantity text reaches the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ItemQuantity", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.ItemUnitPrice() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> ItemUnitPriceGet {
            // The unit price is also a string, so a value like "9.90" keeps its formatting exactly
            // as the delegate returns it.
            [ShimMethod("get_ItemUnitPrice", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_ItemUnitPrice", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.ItemUnitPrice(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> ItemUnitPriceSetString {
            // Setter shim for ItemUnitPrice with the usual void return and one string parameter.
            [ShimMethod("set_ItemUnitPrice", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_ItemUnitPrice", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.JsTokenId() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> JsTokenIdGet {
            // Getter for JsTokenId; it has the same key shape as the other string accessors.
            [ShimMethod("get_JsTokenId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_JsTokenId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.JsTokenId(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> JsTokenIdSetString {
            [ShimMethod("set_JsTokenId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter delegate receives the token string the caller assigns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_JsTokenId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Request.AlipaySecurityRiskDetectRequest.OrderAmount() 的方法的填充实现</summary>
        public FakesDelegates.Func<string> OrderAmountGet {
            // OrderAmount is a string as well, so an amount like "12.50" travels as text with no
            // decimal rounding in this layer.
            [ShimMethod("get_OrderAmount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "get_OrderAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 void Request.AlipaySecurityRiskDetectRequest.OrderAmount(string value) 的方法的填充实现</summary>
        public FakesDelegates.Action<string> OrderAmountSetString {
            [ShimMethod("set_OrderAmount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the final shim: set_OrderAmount, void return, one string parameter,
                // scoped to base.Instance like every registration above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipaySecurityRiskDetectRequest, string>(value), typeof(AlipaySecurityRiskDetectRequest), base.Instance, "set_OrderAmount", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
