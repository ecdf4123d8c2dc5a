/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * AlipayMobilePublicGisGetResponse with delegates, using the Microsoft Fakes shim runtime. Each
 * set-only property passes its delegate to ShimRuntime.SetShimPublicInstance along with the target
 * method's name, return type and parameter types, and the runtime uses these to find the one
 * accessor to detour. The nested AllInstances members pass a null instance, so the detour covers
 * every object of the type and the delegate gets that object as its first argument. The instance
 * members pass this.Instance and uncurry the delegate first, so only the wrapped object is
 * affected. The static Behavior setter and the two BehaveAs methods decide what happens to members
 * that have no delegate registered, and registrations only work while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Xml.XPath;


    /// <summary>ShimAlipayMobilePublicGisGetResponse 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMobilePublicGisGetResponse 的填充码")]
    public class ShimAlipayMobilePublicGisGetResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Response.AlipayMobilePublicGisGetResponse>
    {
        /// <summary>所有 AlipayMobilePublicGisGetResponse 实例的填充成员。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// This property has only a setter, so reading it back does not compile. Assigning a
            /// delegate detours get_Accuracy on every instance, and the delegate receives the
            /// object being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> AccuracyGet
            {
                // The attribute names the same accessor as the string passed to
                // SetShimPublicInstance below, which keeps the property tied to the method it
                // replaces.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Accuracy", 20)]
                set
                {
                    // A null instance registers the detour for all objects. typeof(string) is the
                    // return type, and because no parameter types follow, the runtime matches the
                    // getter with no arguments. Example: AccuracyGet = r => "10" makes every
                    // r.Accuracy return "10" inside the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "get_Accuracy", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_Accuracy for every instance. The delegate gets the target object and
            /// the incoming string, and the real setter body is skipped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> AccuracySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Accuracy", 20)]
                set
                {
                    // The local holds the caller's delegate unchanged. No uncurrying is needed
                    // here because this delegate already takes the target object as its first
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = value;
                    // typeof(void) is the return type and typeof(string) is the single parameter
                    // type, which together match set_Accuracy(string). A delegate such as (r, v)
                    // => { } therefore makes every assignment to Accuracy do nothing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "set_Accuracy", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Same pattern as AccuracyGet, applied to get_City across all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> CityGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_City", 20)]
                set
                {
                    // The method name string and the return type must describe an existing getter,
                    // or the runtime cannot find the accessor to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "get_City", typeof(string));
                }
            }

            /// <summary>
            /// Detours set_City on every instance. The delegate receives the object and the value
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> CitySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_City", 20)]
                set
                {
                    // The delegate is passed through as is, because its first parameter is already
                    // the target object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = value;
                    // The void return type plus one string parameter selects set_City(string) and
                    // not any other overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "set_City", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours get_Code on every instance. A delegate such as r =&gt; "10000" lets a test
            /// fake a result code without building a real response.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> CodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // With a null instance this registration is type-wide, so it also reaches
                    // objects created inside the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "get_Code", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_Code for all instances, so code under test that assigns Code runs this
            /// delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> CodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // No conversion happens here; the local only holds the delegate that is
                    // registered below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = value;
                    // typeof(void) and typeof(string) give the setter's signature, the same way as
                    // for the other property setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours get_Latitude on all instances. The property type is string, so the delegate
            /// returns text and not a number.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> LatitudeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Latitude", 20)]
                set
                {
                    // Type-wide registration, because the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "get_Latitude", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_Latitude for every instance of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> LatitudeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Latitude", 20)]
                set
                {
                    // The delegate already matches the (object, value) shape, so it is used
                    // directly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = value;
                    // Selects set_Latitude(string) by name, return type and parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "set_Latitude", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours get_Longitude on all instances. Like Latitude, the value is exchanged as a
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> LongitudeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Longitude", 20)]
                set
                {
                    // A null instance applies this getter detour to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "get_Longitude", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_Longitude for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> LongitudeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Longitude", 20)]
                set
                {
                    // The local keeps the caller's delegate without wrapping it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = value;
                    // The void return and string parameter match set_Longitude(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "set_Longitude", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours get_Msg on all instances, so every read of Msg returns what the delegate
            /// gives for that object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> MsgGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // Registered type-wide with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "get_Msg", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_Msg for every instance of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> MsgSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // Passed through unchanged, because it already takes the target object first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = value;
                    // The name, void return type and string parameter identify set_Msg(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours get_Province on all instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> ProvinceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Province", 20)]
                set
                {
                    // A null instance makes this getter detour apply to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "get_Province", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_Province for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> ProvinceSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Province", 20)]
                set
                {
                    // The local holds the delegate exactly as the caller supplied it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = value;
                    // The signature types select set_Province(string), as for the other setters
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, "set_Province", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>初始化 ShimAlipayMobilePublicGisGetResponse 类的新实例。</summary>
        public ShimAlipayMobilePublicGisGetResponse()
        {
        }

        /// <summary>使用一个指定的实例初始化 ShimAlipayMobilePublicGisGetResponse 类的新实例。</summary>
        public ShimAlipayMobilePublicGisGetResponse(Belvono.Api.Response.AlipayMobilePublicGisGetResponse instance)
            : base(instance)
        {
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“get_Accuracy”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccuracyGet
        {
            // Instance-level counterpart of AllInstances.AccuracyGet. It is an instance property,
            // so only the object wrapped by this shim is affected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Accuracy", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a function that takes the
                // response object and ignores it, which is the shape the runtime expects. Passing
                // this.Instance limits the detour to the wrapped object. Example: new
                // ShimAlipayMobilePublicGisGetResponse(resp) { AccuracyGet = () => "5" } changes
                // resp.Accuracy only, and other instances keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "get_Accuracy", typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“set_Accuracy”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccuracySetString
        {
            // Replaces set_Accuracy on the wrapped object alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Accuracy", 20)]
            set
            {
                // Uncurrify adds a leading object parameter that the caller's Action<string> never
                // sees, so the caller's delegate only gets the assigned value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value);
                // this.Instance scopes the registration to one object. The void return type and
                // string parameter select set_Accuracy(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "set_Accuracy", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类的当前定义行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only and static, so the choice covers the whole type and not just one shim
            // instance.
            set
            {
                // AttachToType binds the behavior to every instance of the response type. It
                // decides what members without a registered delegate do when called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), value);
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“get_City”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityGet
        {
            // Detours get_City on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_City", 20)]
            set
            {
                // Uncurrify adapts the delegate to take the ignored object argument, and
                // this.Instance restricts the detour to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "get_City", typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“set_City”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CitySetString
        {
            // Replaces set_City on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_City", 20)]
            set
            {
                // The uncurried delegate drops the object argument before calling the caller's
                // Action<string>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value);
                // Scoped to this.Instance and matched to set_City(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "set_City", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“get_Code”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // Detours get_Code on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Only this object's Code is faked, so a test can compare a faked response with an
                // untouched one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "get_Code", typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“set_Code”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // Replaces set_Code on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set
            {
                // Wraps the single-argument delegate so it fits the runtime's (object, value)
                // shape.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value);
                // Registration is per object, because this.Instance is passed instead of null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "set_Code", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的构造函数“AlipayMobilePublicGisGetResponse”的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse> Constructor
        {
            // Static, because no object exists yet when a constructor runs. The delegate receives
            // the object being constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ".ctor" with typeof(void) and no parameter types selects the parameterless
                // constructor. The delegate then runs in place of that constructor for every new
                // instance. A test can use it to set fields on objects that the code under test
                // creates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“get_Latitude”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatitudeGet
        {
            // Detours get_Latitude on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Latitude", 20)]
            set
            {
                // Adapted by Uncurrify and scoped to this.Instance, like the other instance
                // getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "get_Latitude", typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“set_Latitude”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatitudeSetString
        {
            // Replaces set_Latitude on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Latitude", 20)]
            set
            {
                // Uncurrify hides the object argument from the caller's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value);
                // Matches set_Latitude(string) on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "set_Latitude", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“get_Longitude”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LongitudeGet
        {
            // Detours get_Longitude on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Longitude", 20)]
            set
            {
                // Same adaptation and scoping as the other instance getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "get_Longitude", typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“set_Longitude”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LongitudeSetString
        {
            // Replaces set_Longitude on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Longitude", 20)]
            set
            {
                // The wrapped delegate passes only the assigned string to the caller's
                // Action<string>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value);
                // Scoped to this.Instance and matched to set_Longitude(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "set_Longitude", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“get_Msg”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // Detours get_Msg on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set
            {
                // The object argument added by Uncurrify is ignored, so the caller's delegate
                // returns the same value on every read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "get_Msg", typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“set_Msg”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            // Replaces set_Msg on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set
            {
                // Adapts the caller's Action<string> to the (object, value) shape.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value);
                // Registered for this.Instance and matched to set_Msg(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“get_Province”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProvinceGet
        {
            // Detours get_Province on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Province", 20)]
            set
            {
                // Uncurrify adapts the delegate and this.Instance limits the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "get_Province", typeof(string));
            }
        }

        /// <summary>设置填充类型“AlipayMobilePublicGisGetResponse”的方法“set_Province”的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProvinceSetString
        {
            // Replaces set_Province on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Province", 20)]
            set
            {
                // The uncurried delegate drops the object argument before calling the caller's
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string> fakeValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobilePublicGisGetResponse, string>(value);
                // Matches set_Province(string) on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Response.AlipayMobilePublicGisGetResponse), this.Instance, "set_Province", typeof(void), typeof(string));
            }
        }

        /// <summary>将当前填充类型设置回在中定义的默认行为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to ShimBehaviors.Current, so a later change to that shared
            // default also applies to this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将当前填充类型设置回在中定义的默认行为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no registered delegate
            // throws a ShimNotImplementedException. This makes unexpected calls in a test fail
            // loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
