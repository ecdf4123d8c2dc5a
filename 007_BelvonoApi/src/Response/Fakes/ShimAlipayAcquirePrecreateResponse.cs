/*
 * Lets tests replace the constructor and the get and set accessors of
 * AlipayAcquirePrecreateResponse's properties with delegates, using the Microsoft Fakes shim
 * runtime. Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance
 * together with an accessor name and signature. Instance-level properties pass this.Instance, so
 * the detour covers one object. The static Constructor property and the nested AllInstances class
 * pass null, so their detours cover every object of the type. The static Behavior setter and the
 * two BehaveAs methods decide, for the type as a whole, what happens to members that have no
 * delegate. As with any Fakes shim, detours only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///      AlipayAcquirePrecreateResponse 的 Shim 类型。
    /// </summary>
    /// <remarks>
    /// Shim 类将比调用代码更早编译。它们在运行时用于将可填充代码挂接到检测代码中。
    /// </remarks>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayAcquirePrecreateResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse))]
    public class ShimAlipayAcquirePrecreateResponse : ShimBase<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse> {
        /// <summary>
        /// Builds a shim without naming a target object. The instance-level setters below still
        /// bind to this.Instance, so their detours land on whatever object the ShimBase base class
        /// supplies for it.
        /// </summary>
        public ShimAlipayAcquirePrecreateResponse() {
        }
        
        /// <summary>
        /// Binds this shim to an existing object by handing the instance to ShimBase. Every
        /// instance-level setter below then passes it as this.Instance, so detours set through this
        /// shim change only that object. For example, new
        /// ShimAlipayAcquirePrecreateResponse(r).QrCodeGet = () =&gt; "q" affects r and no other
        /// response.
        /// </summary>
        public ShimAlipayAcquirePrecreateResponse(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///      设置填充的默认行为。 这是一种静态设置。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so ShimBehaviors.CurrentProxy is attached
            // to the whole type, not to one instance. BehaveAsNotImplemented writes through the
            // same setter for the same type.
            ShimAlipayAcquirePrecreateResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///      设置填充的默认行为。 这是一种静态设置。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches ShimBehaviors.NotImplemented to the type. Members left without a delegate
            // then fail when called instead of running, which exposes calls a test did not set up.
            ShimAlipayAcquirePrecreateResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///      设置限制此 Shim 类型的实例的填充。 这是一种静态设置。
        /// </summary>
        /// <value>
        ///      用于 AlipayAcquirePrecreateResponse 实例的新默认行为的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: with no getter, the behavior currently in force cannot be read back
            // through this class.
            set {
                // AttachToType keys the behavior on the target type, never on this.Instance. That
                // is why this property and both BehaveAs methods are static and affect all
                // responses at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), value);
            }
        }
        
        /// <summary>
        ///      填充对构造函数的访问。
        /// </summary>
        /// <value>
        ///      将成为构造函数的主体的匿名方法或对构造函数进行填充的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse> Constructor {
            // ".ctor" is the CLR name of an instance constructor, and it matches the name passed
            // to the runtime below; the two strings must stay identical.
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance means the detour is tied to no single object. The
                // delegate receives each response under construction as its only argument and runs
                // as its constructor body; typeof(void) is the constructor's return type. For
                // example, Constructor = r => { } lets new responses be created with none of the
                // real constructor's code running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///      填充对 DetailErrorCode 的访问。
        /// </summary>
        /// <value>
        ///      将成为 DetailErrorCode 主体的匿名方法或对 DetailErrorCode 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorCodeGet {
            // The attribute's method name and the "get_DetailErrorCode" string in the call below
            // name the same CLR accessor, so a rename must change both.
            [ShimMethod("get_DetailErrorCode", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> to the
                // Func<AlipayAcquirePrecreateResponse, string> shape the runtime calls with the
                // receiver, ignoring that argument, because this.Instance already fixes which
                // object is shimmed. typeof(string) with no parameter types after it selects the
                // getter. For example, DetailErrorCodeGet = () => "E1" makes reads of
                // DetailErrorCode on this.Instance return "E1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_DetailErrorCode", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 DetailErrorCode 的访问。
        /// </summary>
        /// <value>
        ///      将成为 DetailErrorCode 主体的匿名方法或对 DetailErrorCode 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorCodeSetString {
            // A setter shim takes the value being assigned. The delegate runs in place of the real
            // setter, so whether anything is stored depends entirely on what the delegate does
            // with that value.
            [ShimMethod("set_DetailErrorCode", 20)]
            set {
                // The type list gives the return type first, then the parameters: typeof(void) and
                // one typeof(string) pick set_DetailErrorCode(string). Uncurrify again supplies
                // the receiver slot the runtime fills and drops it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_DetailErrorCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 DetailErrorDes 的访问。
        /// </summary>
        /// <value>
        ///      将成为 DetailErrorDes 主体的匿名方法或对 DetailErrorDes 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorDesGet {
            // Same pattern as DetailErrorCodeGet, but for DetailErrorDes. The delegate's return
            // value becomes the property's value for this one object only.
            [ShimMethod("get_DetailErrorDes", 20)]
            set {
                // Bound to this.Instance; other responses keep their real DetailErrorDes getter
                // unless AllInstances.DetailErrorDesGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_DetailErrorDes", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 DetailErrorDes 的访问。
        /// </summary>
        /// <value>
        ///      将成为 DetailErrorDes 主体的匿名方法或对 DetailErrorDes 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorDesSetString {
            // For example, DetailErrorDesSetString = v => seen = v captures each assigned
            // description on this.Instance without writing it to the object.
            [ShimMethod("set_DetailErrorDes", 20)]
            set {
                // One string parameter and a void return identify set_DetailErrorDes; a mismatch
                // in name or types would point the detour at no existing accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_DetailErrorDes", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 Error 的访问。
        /// </summary>
        /// <value>
        ///      将成为 Error 主体的匿名方法或对 Error 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorGet {
            // Reads of Error on the bound object return whatever this delegate yields, so a test
            // can simulate a failed response without building one from real data.
            [ShimMethod("get_Error", 20)]
            set {
                // The getter signature is chosen by typeof(string) alone, with no parameter types
                // after it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_Error", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 Error 的访问。
        /// </summary>
        /// <value>
        ///      将成为 Error 主体的匿名方法或对 Error 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorSetString {
            // Replaces assignments to Error on this.Instance only; the assigned string is the
            // delegate's sole argument.
            [ShimMethod("set_Error", 20)]
            set {
                // Passes this.Instance, so the detour never reaches responses bound to other shims
                // or created elsewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_Error", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 IsSuccess 的访问。
        /// </summary>
        /// <value>
        ///      将成为 IsSuccess 主体的匿名方法或对 IsSuccess 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsSuccessGet {
            // The shim types IsSuccess as string, not bool, so the delegate must return a string;
            // a lambda returning bool would not compile against this Func<string> property.
            [ShimMethod("get_IsSuccess", 20)]
            set {
                // The "get_IsSuccess" accessor is looked up with a string return type, matching
                // the string typing of the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_IsSuccess", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 IsSuccess 的访问。
        /// </summary>
        /// <value>
        ///      将成为 IsSuccess 主体的匿名方法或对 IsSuccess 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsSuccessSetString {
            // The assigned IsSuccess value arrives as a string, in line with the getter above.
            [ShimMethod("set_IsSuccess", 20)]
            set {
                // The setter signature is typeof(void) plus one typeof(string), the same shape as
                // every other setter shim in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_IsSuccess", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 OutTradeNo 的访问。
        /// </summary>
        /// <value>
        ///      将成为 OutTradeNo 主体的匿名方法或对 OutTradeNo 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet {
            // For example, OutTradeNoGet = () => "T100" makes this.Instance report "T100" as its
            // OutTradeNo while the rest of the object stays real.
            [ShimMethod("get_OutTradeNo", 20)]
            set {
                // Uncurrify and this.Instance work together: the delegate itself knows no object,
                // so the binding comes only from the instance passed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 OutTradeNo 的访问。
        /// </summary>
        /// <value>
        ///      将成为 OutTradeNo 主体的匿名方法或对 OutTradeNo 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString {
            // Replaces the OutTradeNo setter on the bound object; a test can record the value or
            // ignore it.
            [ShimMethod("set_OutTradeNo", 20)]
            set {
                // The accessor name and types must match set_OutTradeNo(string) exactly for the
                // detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 PicUrl 的访问。
        /// </summary>
        /// <value>
        ///      将成为 PicUrl 主体的匿名方法或对 PicUrl 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PicUrlGet {
            // The string returned here becomes PicUrl for the bound object. Other responses are
            // unaffected.
            [ShimMethod("get_PicUrl", 20)]
            set {
                // The getter is selected by name "get_PicUrl" and a string return with no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_PicUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 PicUrl 的访问。
        /// </summary>
        /// <value>
        ///      将成为 PicUrl 主体的匿名方法或对 PicUrl 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PicUrlSetString {
            // Takes the value assigned to PicUrl on this.Instance and runs instead of the real
            // setter.
            [ShimMethod("set_PicUrl", 20)]
            set {
                // A void return followed by one string parameter selects set_PicUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_PicUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 QrCode 的访问。
        /// </summary>
        /// <value>
        ///      将成为 QrCode 主体的匿名方法或对 QrCode 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QrCodeGet {
            // For example, QrCodeGet = () => "qr" lets code that reads QrCode from a precreate
            // response see "qr" without any real response data.
            [ShimMethod("get_QrCode", 20)]
            set {
                // Tied to this.Instance; use AllInstances.QrCodeGet to reach every response
                // instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_QrCode", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 QrCode 的访问。
        /// </summary>
        /// <value>
        ///      将成为 QrCode 主体的匿名方法或对 QrCode 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QrCodeSetString {
            // Runs instead of the QrCode setter on the bound object, receiving the assigned
            // string.
            [ShimMethod("set_QrCode", 20)]
            set {
                // Matches set_QrCode(string) by name, void return and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_QrCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 ResultCode 的访问。
        /// </summary>
        /// <value>
        ///      将成为 ResultCode 主体的匿名方法或对 ResultCode 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet {
            // Reads of ResultCode on the bound object return this delegate's result, which lets
            // tests drive code paths that branch on the result code.
            [ShimMethod("get_ResultCode", 20)]
            set {
                // The getter lookup uses "get_ResultCode" and a string return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_ResultCode", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 ResultCode 的访问。
        /// </summary>
        /// <value>
        ///      将成为 ResultCode 主体的匿名方法或对 ResultCode 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString {
            // Replaces assignment to ResultCode on this.Instance; the delegate receives the
            // assigned code.
            [ShimMethod("set_ResultCode", 20)]
            set {
                // Void return and one string parameter pick the setter overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_ResultCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 TradeNo 的访问。
        /// </summary>
        /// <value>
        ///      将成为 TradeNo 主体的匿名方法或对 TradeNo 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet {
            // For example, TradeNoGet = () => "T1" makes only the bound response report "T1" as
            // its TradeNo.
            [ShimMethod("get_TradeNo", 20)]
            set {
                // this.Instance limits the detour to one object, even though the runtime receives
                // the type as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 TradeNo 的访问。
        /// </summary>
        /// <value>
        ///      将成为 TradeNo 主体的匿名方法或对 TradeNo 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString {
            // Runs instead of the TradeNo setter for the bound object only.
            [ShimMethod("set_TradeNo", 20)]
            set {
                // Matches set_TradeNo(string); a changed accessor name would leave this detour
                // unattached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 VoucherType 的访问。
        /// </summary>
        /// <value>
        ///      将成为 VoucherType 主体的匿名方法或对 VoucherType 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherTypeGet {
            // Reads of VoucherType on the bound object return this delegate's string.
            [ShimMethod("get_VoucherType", 20)]
            set {
                // Selected by "get_VoucherType" with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "get_VoucherType", typeof(string));
            }
        }
        
        /// <summary>
        ///      填充对 VoucherType 的访问。
        /// </summary>
        /// <value>
        ///      将成为 VoucherType 主体的匿名方法或对 VoucherType 进行填充的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherTypeSetString {
            // Runs instead of the VoucherType setter on this.Instance and receives the assigned
            // string.
            [ShimMethod("set_VoucherType", 20)]
            set {
                // The last instance-level setter; like the rest, it needs the void-then-string
                // type list to find set_VoucherType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), this.Instance, "set_VoucherType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///      用于创建 AlipayAcquirePrecreateResponse 免实例填充代码的类。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///      填充对 DetailErrorCode 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 DetailErrorCode 主体的匿名方法或对 DetailErrorCode 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> DetailErrorCodeGet {
                // Unlike the instance-level form, this delegate takes the response as an explicit
                // first argument, because it serves every object and may need to know which one is
                // being read.
                [ShimMethod("get_DetailErrorCode", 20)]
                set {
                    // Passes null as the instance and no Uncurrify, since the delegate already has
                    // the receiver-first shape. For example, DetailErrorCodeGet = r => "E" makes
                    // every response report "E", including ones created after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_DetailErrorCode", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 DetailErrorCode 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 DetailErrorCode 主体的匿名方法或对 DetailErrorCode 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> DetailErrorCodeSetString {
                // The delegate gets the response first and the assigned string second, for any
                // object of the type.
                [ShimMethod("set_DetailErrorCode", 20)]
                set {
                    // The null instance spreads this setter detour across all responses rather
                    // than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_DetailErrorCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 DetailErrorDes 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 DetailErrorDes 主体的匿名方法或对 DetailErrorDes 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> DetailErrorDesGet {
                // Applies to every response. Use the instance-level DetailErrorDesGet when only
                // one object should change.
                [ShimMethod("get_DetailErrorDes", 20)]
                set {
                    // Same name and signature as the instance-level call, differing only in the
                    // null instance and the uncurried delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_DetailErrorDes", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 DetailErrorDes 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 DetailErrorDes 主体的匿名方法或对 DetailErrorDes 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> DetailErrorDesSetString {
                // Receives the target response and the assigned description for each assignment on
                // any object.
                [ShimMethod("set_DetailErrorDes", 20)]
                set {
                    // The void return plus one string parameter describes the accessor; the
                    // receiver is not listed, since it is the instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_DetailErrorDes", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 Error 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 Error 主体的匿名方法或对 Error 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> ErrorGet {
                // Every response's Error getter runs this delegate, which receives the object
                // being read.
                [ShimMethod("get_Error", 20)]
                set {
                    // The null instance makes the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_Error", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 Error 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 Error 主体的匿名方法或对 Error 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> ErrorSetString {
                // Intercepts every assignment to Error on any response.
                [ShimMethod("set_Error", 20)]
                set {
                    // The setter signature matches the instance-level ErrorSetString, so both
                    // forms target the same accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_Error", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 IsSuccess 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 IsSuccess 主体的匿名方法或对 IsSuccess 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> IsSuccessGet {
                // As with the instance form, IsSuccess is typed as string here, so the delegate
                // must return a string.
                [ShimMethod("get_IsSuccess", 20)]
                set {
                    // The getter is found by "get_IsSuccess" and a string return, for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_IsSuccess", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 IsSuccess 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 IsSuccess 主体的匿名方法或对 IsSuccess 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> IsSuccessSetString {
                // The delegate receives the response and the assigned string for every IsSuccess
                // assignment.
                [ShimMethod("set_IsSuccess", 20)]
                set {
                    // Null instance, void return and one string parameter: a type-wide setter
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_IsSuccess", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 OutTradeNo 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 OutTradeNo 主体的匿名方法或对 OutTradeNo 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> OutTradeNoGet {
                // For example, OutTradeNoGet = r => "T" gives every response the same OutTradeNo,
                // whatever was assigned to it.
                [ShimMethod("get_OutTradeNo", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the response as
                    // its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 OutTradeNo 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 OutTradeNo 主体的匿名方法或对 OutTradeNo 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> OutTradeNoSetString {
                // Intercepts OutTradeNo assignments on every response, passing both the object and
                // the value.
                [ShimMethod("set_OutTradeNo", 20)]
                set {
                    // The null instance widens the detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 PicUrl 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 PicUrl 主体的匿名方法或对 PicUrl 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> PicUrlGet {
                // Every response's PicUrl read returns this delegate's result for that response.
                [ShimMethod("get_PicUrl", 20)]
                set {
                    // Selected by "get_PicUrl" and a string return for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_PicUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 PicUrl 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 PicUrl 主体的匿名方法或对 PicUrl 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> PicUrlSetString {
                // Receives the response and the assigned PicUrl for any object.
                [ShimMethod("set_PicUrl", 20)]
                set {
                    // A type-wide setter detour with the same signature as its instance-level
                    // counterpart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_PicUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 QrCode 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 QrCode 主体的匿名方法或对 QrCode 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> QrCodeGet {
                // Lets one delegate decide QrCode for all responses, for example by returning
                // different strings based on the response passed in.
                [ShimMethod("get_QrCode", 20)]
                set {
                    // The null instance applies the detour to every
                    // AlipayAcquirePrecreateResponse.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_QrCode", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 QrCode 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 QrCode 主体的匿名方法或对 QrCode 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> QrCodeSetString {
                // Intercepts QrCode assignments on any response and receives the target and the
                // value.
                [ShimMethod("set_QrCode", 20)]
                set {
                    // Matches set_QrCode(string) for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_QrCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 ResultCode 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 ResultCode 主体的匿名方法或对 ResultCode 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> ResultCodeGet {
                // Every response's ResultCode read runs this delegate, so one assignment steers
                // all code that checks the result code.
                [ShimMethod("get_ResultCode", 20)]
                set {
                    // Type-wide because the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_ResultCode", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 ResultCode 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 ResultCode 主体的匿名方法或对 ResultCode 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> ResultCodeSetString {
                // Receives each response and the ResultCode assigned to it.
                [ShimMethod("set_ResultCode", 20)]
                set {
                    // Void return and one string parameter select the setter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_ResultCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 TradeNo 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 TradeNo 主体的匿名方法或对 TradeNo 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> TradeNoGet {
                // For example, TradeNoGet = r => "T2" makes all responses report "T2".
                [ShimMethod("get_TradeNo", 20)]
                set {
                    // Null instance, no Uncurrify: the receiver-first delegate is registered as
                    // given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 TradeNo 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 TradeNo 主体的匿名方法或对 TradeNo 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> TradeNoSetString {
                // Intercepts TradeNo assignments on any response.
                [ShimMethod("set_TradeNo", 20)]
                set {
                    // Same accessor signature as the instance-level TradeNoSetString, applied to
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 VoucherType 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 VoucherType 主体的匿名方法或对 VoucherType 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> VoucherTypeGet {
                // Every response's VoucherType read returns this delegate's result for that
                // object.
                [ShimMethod("get_VoucherType", 20)]
                set {
                    // Selected by "get_VoucherType" with a string return, across the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "get_VoucherType", typeof(string));
                }
            }
            
            /// <summary>
            ///      填充对 VoucherType 的免实例访问。
            /// </summary>
            /// <value>
            ///      将成为 VoucherType 主体的匿名方法或对 VoucherType 进行填充的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, string> VoucherTypeSetString {
                // The delegate receives the response and the assigned VoucherType for every
                // assignment.
                [ShimMethod("set_VoucherType", 20)]
                set {
                    // The final type-wide detour; like every AllInstances member, it passes null
                    // as the instance so no single object is singled out.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse), null, "set_VoucherType", typeof(void), typeof(string));
                }
            }
        }
    }
}
