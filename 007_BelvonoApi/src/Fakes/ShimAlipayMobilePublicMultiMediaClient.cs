/*
 * Redirects calls on AlipayMobilePublicMultiMediaClient to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Tests can replace its constructors, the Execute family, DoGet,
 * GetResponseAsStream, SetTimeout and the Format and Version accessors. Each setter passes
 * ShimRuntime a delegate along with the target member's name and its exact parameter and return
 * types, and that signature picks the overload to detour. Setters on the outer class pass
 * Instance, so they affect only the wrapped object; they use Uncurrify because the test's delegate
 * leaves out the receiver. The constructor setters and those in AllInstances pass null as the
 * instance and take the receiver as their first argument, so they reach every object of the type.
 */
namespace Belvono.Api.Fakes
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using Belvono.Api;
    using Belvono.Api.Request;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Fakes Shim class for Belvono.Api.AlipayMobilePublicMultiMediaClient</summary>
    [DebuggerDisplay("AlipayMobilePublicMultiMediaClient 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMobilePublicMultiMediaClient))]
    public class ShimAlipayMobilePublicMultiMediaClient : ShimBase<AlipayMobilePublicMultiMediaClient> {
        /// <summary>Initializes a new instance of the ShimAlipayMobilePublicMultiMediaClient class</summary>
        public ShimAlipayMobilePublicMultiMediaClient() {}

        /// <summary>
        /// Initializes a new instance of the ShimAlipayMobilePublicMultiMediaClient class
        /// </summary>
        /// <param name="instance">An instance to shim.</param>
        public ShimAlipayMobilePublicMultiMediaClient(AlipayMobilePublicMultiMediaClient instance)
            : base(instance) {}

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers at call time to whatever ShimBehaviors.Current is then. Later
            // changes to that global behavior therefore also govern the members of this type that
            // have no shim of their own.
            ShimAlipayMobilePublicMultiMediaClient.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member of the type that has no shim of its own
            // throws. A test then fails on calls it did not plan for, instead of silently running
            // real client code.
            ShimAlipayMobilePublicMultiMediaClient.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public static IShimBehavior Behavior {
            // Behavior has a setter only, and AttachToType stores the value against the shimmed
            // type as a whole, not against Instance. Setting it through one shim object therefore
            // changes the fallback for every client object.
            set { ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMultiMediaClient), value); }
        }

        /// <summary>Bind the Fakes shim to a specified target object.</summary>
        public ShimAlipayMobilePublicMultiMediaClient Bind(IBelvonoClient target) {
            // A null target is refused before anything reaches ShimRuntime, so the exception
            // leaves any earlier binding as it was.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Routes the IBelvonoClient members of the shimmed instance to target, so interface calls
            // without a shim of their own are answered by the bound object.
            ShimRuntime.Bind<AlipayMobilePublicMultiMediaClient, ShimAlipayMobilePublicMultiMediaClient, IBelvonoClient>(this, target);
            // Bind returns the same shim, so a test can chain further instance setters onto the
            // Bind call.
            return this;
        }

        /// <summary>Sets the shim for Belvono.Api.AlipayMobilePublicMultiMediaClient.AlipayMobilePublicMultiMediaClient(String,String,String)</summary>
        public static FakesDelegates.Action<AlipayMobilePublicMultiMediaClient, string, string, string> ConstructorStringStringString {
            [ShimMethod(".ctor", 20)]
            set {
                // Detours the three-string constructor for every instance, since the instance
                // argument is null. The delegate receives the object being constructed first, then
                // the three strings in declared order. The recorded return type is void, as it is
                // for every constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>Sets the shim for Belvono.Api.AlipayMobilePublicMultiMediaClient.AlipayMobilePublicMultiMediaClient(String,String,String,String)</summary>
        public static FakesDelegates.Action<AlipayMobilePublicMultiMediaClient, string, string, string, string> ConstructorStringStringStringString {
            [ShimMethod(".ctor", 20)]
            set {
                // The name ".ctor" is the same for all four constructor overloads. The extra
                // typeof(string) is what lets ShimRuntime tell this four-string overload apart
                // from the three-, five- and six-string ones.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>Sets the shim for Belvono.Api.AlipayMobilePublicMultiMediaClient.AlipayMobilePublicMultiMediaClient(String,String,String,String,String)</summary>
        public static FakesDelegates.Action<AlipayMobilePublicMultiMediaClient, string, string, string, string, string> ConstructorStringStringStringStringString {
            [ShimMethod(".ctor", 20)]
            set {
                // Same registration for the five-string overload. Setting it leaves the other
                // constructor overloads running as before.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>Sets the shim for Belvono.Api.AlipayMobilePublicMultiMediaClient.AlipayMobilePublicMultiMediaClient(String,String,String,String,String,String)</summary>
        public static FakesDelegates.Action<AlipayMobilePublicMultiMediaClient, string, string, string, string, string, string> ConstructorStringStringStringStringStringString {
            [ShimMethod(".ctor", 20)]
            set {
                // Six-string overload; the delegate takes seven arguments, the new object and then
                // the six strings.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>Sets the shim for Belvono.Api.BelvonoResponse Belvono.Api.AlipayMobilePublicMultiMediaClient.DoGet(Belvono.Api.BelvonoDictionary,System.IO.Stream)</summary>
        public FakesDelegates.Func<BelvonoDictionary, Stream, BelvonoResponse> DoGetBelvonoDictionaryStream {
            [ShimMethod("DoGet", 36)]
            set {
                // DoGet goes through SetShimNonPublicInstance, not the public variant used by the
                // other setters, so the target has to be a non-public member of the client.
                // Uncurrify turns the two-argument test delegate into one that also accepts the
                // client, and Instance confines the detour to the wrapped object. For example, a
                // lambda that ignores both arguments and returns a prepared BelvonoResponse makes
                // every DoGet on this object yield that response.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, BelvonoDictionary, Stream, BelvonoResponse>(value), typeof(AlipayMobilePublicMultiMediaClient), Instance, "DoGet", typeof(BelvonoResponse), typeof(BelvonoDictionary), typeof(Stream));
            }
        }

        /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.Execute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;) where T : Belvono.Api.BelvonoResponse</summary>
        [ShimMethod("Execute", 20)]
        public void ExecuteOf1IBelvonoRequestOfM0<T>(FakesDelegates.Func<IBelvonoRequest<T>, T> shim) where T : BelvonoResponse {
            // The Type array passes T as the method's own type argument, so this registration
            // covers Execute for one response type only. Shimming it with one BelvonoResponse
            // subclass leaves calls made with any other T alone; each response type needs its own
            // call. The trailing types select the overload that takes the request alone.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, T>(shim), typeof(AlipayMobilePublicMultiMediaClient), Instance, "Execute", new Type[] {
                typeof(T)
            }, typeof(T), typeof(IBelvonoRequest<T>));
        }

        /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.Execute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;,System.String) where T : Belvono.Api.BelvonoResponse</summary>
        [ShimMethod("Execute", 20)]
        public void ExecuteOf1IBelvonoRequestOfM0String<T>(FakesDelegates.Func<IBelvonoRequest<T>, string, T> shim) where T : BelvonoResponse {
            // Keyed on the overload that takes the request plus one string, and again only for
            // this T. The string reaches the delegate as its second argument.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, string, T>(shim), typeof(AlipayMobilePublicMultiMediaClient), Instance, "Execute", new Type[] {
                typeof(T)
            }, typeof(T), typeof(IBelvonoRequest<T>), typeof(string));
        }

        /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.Execute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;,System.String,System.String) where T : Belvono.Api.BelvonoResponse</summary>
        [ShimMethod("Execute", 20)]
        public void ExecuteOf1IBelvonoRequestOfM0StringString<T>(FakesDelegates.Func<IBelvonoRequest<T>, string, string, T> shim) where T : BelvonoResponse {
            // Overload with the request and two strings. Its parameter list differs from the
            // one-string form only by the last typeof(string), which is what keeps the two
            // registrations apart.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, string, string, T>(shim), typeof(AlipayMobilePublicMultiMediaClient), Instance, "Execute", new Type[] {
                typeof(T)
            }, typeof(T), typeof(IBelvonoRequest<T>), typeof(string), typeof(string));
        }

        /// <summary>Sets the shim for System.String Belvono.Api.AlipayMobilePublicMultiMediaClient.Format.get()</summary>
        public FakesDelegates.Func<string> FormatGet {
            [ShimMethod("get_Format", 20)]
            set {
                // Only the getter is shimmed here. Reads of Format on this object return the
                // delegate's result, while writes still go to set_Format, which has its own setter
                // below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, string>(value), typeof(AlipayMobilePublicMultiMediaClient), Instance, "get_Format", typeof(string));
            }
        }

        /// <summary>Sets the shim for System.Void Belvono.Api.AlipayMobilePublicMultiMediaClient.Format.set(System.String)</summary>
        public FakesDelegates.Action<string> FormatSetString {
            [ShimMethod("set_Format", 20)]
            set {
                // get_Format and set_Format are separate methods registered separately. For Format
                // to round-trip, a test must shim both, for instance by storing the value in a
                // local variable from FormatSetString and returning that variable from FormatGet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, string>(value), typeof(AlipayMobilePublicMultiMediaClient), Instance, "set_Format", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim for System.Void Belvono.Api.AlipayMobilePublicMultiMediaClient.GetResponseAsStream(System.IO.Stream,System.Net.HttpWebResponse)</summary>
        public FakesDelegates.Action<Stream, HttpWebResponse> GetResponseAsStreamStreamHttpWebResponse {
            [ShimMethod("GetResponseAsStream", 20)]
            set {
                // The delegate receives the Stream and then the HttpWebResponse, in the order the
                // real method declares them. It returns nothing because the target is recorded as
                // void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, Stream, HttpWebResponse>(value), typeof(AlipayMobilePublicMultiMediaClient), Instance, "GetResponseAsStream", typeof(void), typeof(Stream), typeof(HttpWebResponse));
            }
        }

        /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.SdkExecute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;) where T : Belvono.Api.BelvonoResponse</summary>
        [ShimMethod("SdkExecute", 20)]
        public void SdkExecuteOf1IBelvonoRequestOfM0<T>(FakesDelegates.Func<IBelvonoRequest<T>, T> shim) where T : BelvonoResponse {
            // Only the one-parameter SdkExecute is exposed for shimming, and the registration is
            // keyed on T just as it is for Execute.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, T>(shim), typeof(AlipayMobilePublicMultiMediaClient), Instance, "SdkExecute", new Type[] {
                typeof(T)
            }, typeof(T), typeof(IBelvonoRequest<T>));
        }

        /// <summary>Sets the shim for System.Void Belvono.Api.AlipayMobilePublicMultiMediaClient.SetTimeout(System.Int32)</summary>
        public FakesDelegates.Action<int> SetTimeoutInt32 {
            [ShimMethod("SetTimeout", 20)]
            set {
                // The int is handed to the delegate exactly as the caller passed it. Nothing here
                // checks its range, so zero or negative timeouts reach the shim unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, int>(value), typeof(AlipayMobilePublicMultiMediaClient), Instance, "SetTimeout", typeof(void), typeof(int));
            }
        }

        /// <summary>Sets the shim for System.String Belvono.Api.AlipayMobilePublicMultiMediaClient.Version.get()</summary>
        public FakesDelegates.Func<string> VersionGet {
            [ShimMethod("get_Version", 20)]
            set {
                // Like FormatGet, this replaces only reads of Version on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, string>(value), typeof(AlipayMobilePublicMultiMediaClient), Instance, "get_Version", typeof(string));
            }
        }

        /// <summary>Sets the shim for System.Void Belvono.Api.AlipayMobilePublicMultiMediaClient.Version.set(System.String)</summary>
        public FakesDelegates.Action<string> VersionSetString {
            [ShimMethod("set_Version", 20)]
            set {
                // Shimming set_Version without VersionGet lets writes run the delegate, while
                // reads still use the real getter, so the two can disagree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, string>(value), typeof(AlipayMobilePublicMultiMediaClient), Instance, "set_Version", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.pageExecute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;) where T : Belvono.Api.BelvonoResponse</summary>
        [ShimMethod("pageExecute", 20)]
        public void pageExecuteOf1IBelvonoRequestOfM0<T>(FakesDelegates.Func<IBelvonoRequest<T>, T> shim) where T : BelvonoResponse {
            // ShimRuntime matches the method by this exact string. The lower-case "pageExecute"
            // must stay spelled as the client declares it, or the registration finds no method.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, T>(shim), typeof(AlipayMobilePublicMultiMediaClient), Instance, "pageExecute", new Type[] {
                typeof(T)
            }, typeof(T), typeof(IBelvonoRequest<T>));
        }

        /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.pageExecute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;,System.String,System.String) where T : Belvono.Api.BelvonoResponse</summary>
        [ShimMethod("pageExecute", 20)]
        public void pageExecuteOf1IBelvonoRequestOfM0StringString<T>(FakesDelegates.Func<IBelvonoRequest<T>, string, string, T> shim) where T : BelvonoResponse {
            // Overload with the request and two strings, keyed on T. The one-string form has no
            // setter, so calls to a one-string pageExecute, if the client has one, are not
            // reachable from here.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, string, string, T>(shim), typeof(AlipayMobilePublicMultiMediaClient), Instance, "pageExecute", new Type[] {
                typeof(T)
            }, typeof(T), typeof(IBelvonoRequest<T>), typeof(string), typeof(string));
        }

        /// <summary>All-instances shim defintion for Belvono.Api.AlipayMobilePublicMultiMediaClient</summary>
        public static class AllInstances {
            /// <summary>Sets the shim for Belvono.Api.BelvonoResponse Belvono.Api.AlipayMobilePublicMultiMediaClient.DoGet(Belvono.Api.BelvonoDictionary,System.IO.Stream)</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMultiMediaClient, BelvonoDictionary, Stream, BelvonoResponse> DoGetBelvonoDictionaryStream {
                [ShimMethod("DoGet", 36)]
                set {
                    // No Uncurrify is needed here, because the delegate already takes the client
                    // as its first argument. A null instance applies the detour to every client
                    // object, including those created after this setter runs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, "DoGet", typeof(BelvonoResponse), typeof(BelvonoDictionary), typeof(Stream));
                }
            }

            /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.Execute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;) where T : Belvono.Api.BelvonoResponse</summary>
            [ShimMethod("Execute", 20)]
            public static void ExecuteOf1IBelvonoRequestOfM0<T>(FakesDelegates.Func<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, T> shim) where T : BelvonoResponse {
                // Registered type-wide for a single T; the delegate can use its first argument to
                // tell which client object made the call.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(AlipayMobilePublicMultiMediaClient), null, "Execute", new Type[] {
                    typeof(T)
                }, typeof(T), typeof(IBelvonoRequest<T>));
            }

            /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.Execute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;,System.String) where T : Belvono.Api.BelvonoResponse</summary>
            [ShimMethod("Execute", 20)]
            public static void ExecuteOf1IBelvonoRequestOfM0String<T>(FakesDelegates.Func<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, string, T> shim) where T : BelvonoResponse {
                // Type-wide form of the request-plus-string Execute overload. Each distinct T
                // again needs its own registration.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(AlipayMobilePublicMultiMediaClient), null, "Execute", new Type[] {
                    typeof(T)
                }, typeof(T), typeof(IBelvonoRequest<T>), typeof(string));
            }

            /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.Execute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;,System.String,System.String) where T : Belvono.Api.BelvonoResponse</summary>
            [ShimMethod("Execute", 20)]
            public static void ExecuteOf1IBelvonoRequestOfM0StringString<T>(FakesDelegates.Func<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, string, string, T> shim) where T : BelvonoResponse {
                // Type-wide form of the two-string Execute overload. Its argument order matches
                // the instance version, with the client added in front.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(AlipayMobilePublicMultiMediaClient), null, "Execute", new Type[] {
                    typeof(T)
                }, typeof(T), typeof(IBelvonoRequest<T>), typeof(string), typeof(string));
            }

            /// <summary>Sets the shim for System.String Belvono.Api.AlipayMobilePublicMultiMediaClient.Format.get()</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMultiMediaClient, string> FormatGet {
                [ShimMethod("get_Format", 20)]
                set {
                    // Every client's Format read goes to this delegate. Per-object values have to
                    // be kept by the test itself, for example in a dictionary keyed by the first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, "get_Format", typeof(string));
                }
            }

            /// <summary>Sets the shim for System.Void Belvono.Api.AlipayMobilePublicMultiMediaClient.Format.set(System.String)</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMultiMediaClient, string> FormatSetString {
                [ShimMethod("set_Format", 20)]
                set {
                    // Type-wide setter shim. Combined with FormatGet above, it lets a test keep
                    // Format consistent across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, "set_Format", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim for System.Void Belvono.Api.AlipayMobilePublicMultiMediaClient.GetResponseAsStream(System.IO.Stream,System.Net.HttpWebResponse)</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMultiMediaClient, Stream, HttpWebResponse> GetResponseAsStreamStreamHttpWebResponse {
                [ShimMethod("GetResponseAsStream", 20)]
                set {
                    // Every client's GetResponseAsStream call reaches this delegate with the
                    // client, the Stream and the HttpWebResponse in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, "GetResponseAsStream", typeof(void), typeof(Stream), typeof(HttpWebResponse));
                }
            }

            /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.SdkExecute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;) where T : Belvono.Api.BelvonoResponse</summary>
            [ShimMethod("SdkExecute", 20)]
            public static void SdkExecuteOf1IBelvonoRequestOfM0<T>(FakesDelegates.Func<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, T> shim) where T : BelvonoResponse {
                // Type-wide SdkExecute for one T. As on the outer class, only the one-parameter
                // overload exists here.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(AlipayMobilePublicMultiMediaClient), null, "SdkExecute", new Type[] {
                    typeof(T)
                }, typeof(T), typeof(IBelvonoRequest<T>));
            }

            /// <summary>Sets the shim for System.Void Belvono.Api.AlipayMobilePublicMultiMediaClient.SetTimeout(System.Int32)</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMultiMediaClient, int> SetTimeoutInt32 {
                [ShimMethod("SetTimeout", 20)]
                set {
                    // All clients route SetTimeout here. A delegate that does nothing makes every
                    // timeout call a no-op across the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, "SetTimeout", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the shim for System.String Belvono.Api.AlipayMobilePublicMultiMediaClient.Version.get()</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMultiMediaClient, string> VersionGet {
                [ShimMethod("get_Version", 20)]
                set {
                    // Type-wide Version getter; objects created by constructors that are
                    // themselves shimmed still reach it, since it is keyed to the type, not to an
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, "get_Version", typeof(string));
                }
            }

            /// <summary>Sets the shim for System.Void Belvono.Api.AlipayMobilePublicMultiMediaClient.Version.set(System.String)</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMultiMediaClient, string> VersionSetString {
                [ShimMethod("set_Version", 20)]
                set {
                    // Type-wide Version setter, registered separately from the getter, just as on
                    // the instance side.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaClient), null, "set_Version", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.pageExecute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;) where T : Belvono.Api.BelvonoResponse</summary>
            [ShimMethod("pageExecute", 20)]
            public static void pageExecuteOf1IBelvonoRequestOfM0<T>(FakesDelegates.Func<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, T> shim) where T : BelvonoResponse {
                // Type-wide pageExecute with the request only. The exact method name and T select
                // the registration, as in the instance form.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(AlipayMobilePublicMultiMediaClient), null, "pageExecute", new Type[] {
                    typeof(T)
                }, typeof(T), typeof(IBelvonoRequest<T>));
            }

            /// <summary>Sets the generic shim for T Belvono.Api.AlipayMobilePublicMultiMediaClient.pageExecute(Belvono.Api.Request.IBelvonoRequest`1&lt;T&gt;,System.String,System.String) where T : Belvono.Api.BelvonoResponse</summary>
            [ShimMethod("pageExecute", 20)]
            public static void pageExecuteOf1IBelvonoRequestOfM0StringString<T>(FakesDelegates.Func<AlipayMobilePublicMultiMediaClient, IBelvonoRequest<T>, string, string, T> shim) where T : BelvonoResponse {
                // Type-wide pageExecute with two strings, keyed on T. It is the last overload that
                // AllInstances exposes.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(AlipayMobilePublicMultiMediaClient), null, "pageExecute", new Type[] {
                    typeof(T)
                }, typeof(T), typeof(IBelvonoRequest<T>), typeof(string), typeof(string));
            }
        }
    }
}
