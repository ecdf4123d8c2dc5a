/*
 * Redirects the constructor and the string property getters and setters of
 * AlipayCommerceCityfacilitatorVoucherConfirmResponse to delegates a test supplies, through the
 * Microsoft Fakes shim runtime. A shim object stands for one response, either a fresh one or one
 * passed to its constructor. Each delegate assigned to one of its write-only properties is
 * registered with ShimRuntime for that object alone, after Uncurrify adapts the delegate to take
 * the receiver the runtime passes in. The nested AllInstances class registers the same accessors
 * with a null instance, so one delegate serves every object of the type and receives that object
 * as its first argument. The static Behavior setter and its two helpers decide what unshimmed
 * members do. The registrations take effect only while the test has a ShimsContext open.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Instances.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.IO.Compression;
    using System.Net.Cache;
    using System.Net.Configuration;
    using System.Net.Mail;
    using System.Net.NetworkInformation;
    using System.Net.Security;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.XPath;
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Belvono.Api.Request;
    
    
    /// <summary>AlipayCommerceCityfacilitatorVoucherConfirmResponse 的 Shim 类</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherConfirmResponse 的填充码")]
    [ShimClass(typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse))]
    public class ShimAlipayCommerceCityfacilitatorVoucherConfirmResponse : ShimBase<AlipayCommerceCityfacilitatorVoucherConfirmResponse> {
        
        /// <summary>初始化新的 Shim 实例</summary>
        public ShimAlipayCommerceCityfacilitatorVoucherConfirmResponse() {
        }
        
        /// <summary>为给定实例初始化新的 Shim</summary>
        public ShimAlipayCommerceCityfacilitatorVoucherConfirmResponse(AlipayCommerceCityfacilitatorVoucherConfirmResponse instance) : base(instance) {
        }
        
        /// <summary>设置线程的当前 Shim 行为</summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to this type. Under it, members with no
            // registered delegate defer to whatever ShimBehaviors.Current is at the time of each
            // call, not at the time this method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>重置所有 Shim 类的行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior, so a member of this type with no registered
            // delegate throws instead of running its real code. The attachment is keyed to this
            // one response type, because the Behavior setter passes its typeof.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置行为</summary>
        public static IShimBehavior Behavior {
            // The property has no getter, so a test cannot read back the behavior that is
            // attached. This setter and the two helpers above are the only ways this class changes
            // it.
            set {
                // The behavior is attached by type, not by shim object, so it reaches every
                // response object, including objects wrapped by different shim instances.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), value);
            }
        }
        
        /// <summary>AmountGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_Amount 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> AmountGet {
            // The runtime resolves the accessor from this attribute's name and binding flags. The
            // literal "get_Amount" is the accessor name of the Amount property, and the compiler
            // does not check it against the target type.
            [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: a test writes shim.AmountGet = () => "12.50". Uncurrify turns that
                // zero-argument Func into one that takes the response object and ignores it,
                // because the runtime calls each instance detour with its receiver. Passing
                // this.Instance limits the detour, so shim.Instance.Amount yields "12.50" while
                // other responses keep their real getter. The empty Type array and typeof(string)
                // together select the parameterless getter that returns string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_Amount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>AmountSetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_Amount 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> AmountSetString {
            [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.AmountSetString = v => seen = v. After that, shim.Instance.Amount
                // = "3" stores "3" in seen, and the real setter body does not run for that object.
                // The one-element Type array paired with typeof(void) selects set_Amount(string)
                // rather than the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_Amount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Constructor 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 .ctor 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse> Constructor {
            // Unlike the accessor shims, this property is static: a constructor detour has to
            // exist before any object is built that it could bind to.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance makes every constructor call of the type go to the delegate.
                // The delegate already takes the object under construction as its only argument,
                // so no Uncurrify is applied. Example: Constructor = r => { } means each new
                // response skips the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>EndStationGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_EndStation 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> EndStationGet {
            // Case and spelling of the accessor name matter here; the string is compared with the
            // target type's members only when the runtime resolves it.
            [ShimMethod("get_EndStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration is keyed by this.Instance together with the accessor name. So this
                // getter detour and the EndStationName one below are separate entries, even though
                // the names share a prefix.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_EndStation", typeof(string), new Type[0]);
            }
        }

        /// <summary>EndStationNameGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_EndStationName 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> EndStationNameGet {
            // Only the getter is redirected. Once it is shimmed, a value written through the real
            // set_EndStationName is not what reads return, unless the delegate itself reads that
            // state.
            [ShimMethod("get_EndStationName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate may close over test variables. Changing such a variable later
                // changes what the next read returns, because the delegate is run on every call
                // instead of once at registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_EndStationName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>EndStationNameSetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_EndStationName 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> EndStationNameSetString {
            [ShimMethod("set_EndStationName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: EndStationNameSetString = v => { } turns writes to EndStationName on
                // this object into no-ops. A later read through the real getter then returns
                // whatever the object held before the write.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_EndStationName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>EndStationSetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_EndStation 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> EndStationSetString {
            // Declaration order in this class has no effect. Each accessor registers on its own
            // when its property is assigned, and it must be assigned before the code under test
            // calls the accessor.
            [ShimMethod("set_EndStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The runtime passes the assigned string straight to the delegate, null included.
                // So instance.EndStation = null reaches the delegate as a null argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_EndStation", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>QuantityGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_Quantity 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> QuantityGet {
            // Quantity is a string on the response, so a shim returns text, for example () => "2".
            // The return type passed as typeof(string) must match that declared type for the
            // getter to be found.
            [ShimMethod("get_Quantity", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Nothing here parses the returned text. Callers receive exactly what the delegate
                // returns, including an empty string or null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_Quantity", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>QuantitySetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_Quantity 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> QuantitySetString {
            [ShimMethod("set_Quantity", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: QuantitySetString = v => log.Add(v). After it, instance.Quantity = "4"
                // appends "4" to log, and every later write on the same object appends again.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_Quantity", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>StartStationGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_StartStation 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> StartStationGet {
            [ShimMethod("get_StartStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: a delegate that increments a counter counts the reads of StartStation
                // on this one object only. Reads on other response objects do not reach it,
                // because the registration carries this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_StartStation", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>StartStationNameGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_StartStationName 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> StartStationNameGet {
            // The getter shims share one shape: a Func<string> on the shim object, uncurried
            // against the response type, with no parameter types.
            [ShimMethod("get_StartStationName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An exception thrown inside the delegate surfaces to whoever read
                // StartStationName, which lets a test make a single property read fail.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_StartStationName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>StartStationNameSetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_StartStationName 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> StartStationNameSetString {
            [ShimMethod("set_StartStationName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The generic arguments of Uncurrify are the receiver type the runtime supplies
                // and the argument type string. They have to match the Action<string> this
                // property declares.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_StartStationName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>StartStationSetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_StartStation 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> StartStationSetString {
            [ShimMethod("set_StartStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setting StartStation through this detour leaves StartStationName untouched. The
                // two accessors are independent, and a test that needs both values consistent must
                // shim each one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_StartStation", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>StatusGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_Status 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> StatusGet {
            [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: StatusGet = () => "FAILED" makes shim.Instance.Status read "FAILED"
                // however the object was built or later assigned. The real getter is not consulted
                // at all while the detour is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_Status", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>StatusSetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_Status 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> StatusSetString {
            [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Writes to Status on this object go to the delegate instead of the object's own
                // setter, so the object's state stays as it was unless the delegate changes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_Status", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>TicketPriceGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_TicketPrice 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> TicketPriceGet {
            [ShimMethod("get_TicketPrice", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with Amount, the price is plain text. Returning "0.00" and returning "0" give
                // callers different strings, since this code neither parses nor normalises the
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_TicketPrice", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>TicketPriceSetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_TicketPrice 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> TicketPriceSetString {
            [ShimMethod("set_TicketPrice", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: TicketPriceSetString = v => last = v captures the most recent price
                // written to this object and discards earlier ones, because each call overwrites
                // last.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_TicketPrice", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>TicketTypeGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_TicketType 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> TicketTypeGet {
            [ShimMethod("get_TicketType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter detour and the setter detour for TicketType can be assigned
                // separately. Shimming only one of them leaves the other running the real
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_TicketType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>TicketTypeSetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_TicketType 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> TicketTypeSetString {
            [ShimMethod("set_TicketType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array lists the single string parameter. A setter detour registered
                // with the wrong parameter types would not match set_TicketType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_TicketType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>TradeNoGet 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 get_TradeNo 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Func<string> TradeNoGet {
            [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: TradeNoGet = () => "T1" makes shim.Instance.TradeNo read "T1". A second
                // shim object around another response can return "T2" at the same time, because
                // each registration is bound to its own instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "get_TradeNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>TradeNoSetString 方法的 Shim 包装器。</summary>
        /// <param name="_fakes0">按需 set_TradeNo 方法的 Shim 构造</param>
        /// <returns>对方法的调用</returns>
        public FakesDelegates.Action<string> TradeNoSetString {
            [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the last per-instance detour. Like the others, it does nothing until the
                // property is assigned, so an unassigned accessor falls back to the behavior
                // attached through Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string>(), typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), this.Instance, "set_TradeNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShimAlipayCommerceCityfacilitatorVoucherConfirmResponse 的所有实例的 Shim 类。</summary>
        public static class AllInstances {
            
            /// <summary>AmountGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_Amount 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> AmountGet {
                // The attribute still names an instance accessor, because get_Amount is an
                // instance method even though this detour covers every object.
                [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: AllInstances.AmountGet = r => r == special ? "1" : "2". Every
                    // response's Amount getter now runs this delegate, and the receiver r lets one
                    // delegate tell objects apart. That receiver is why no Uncurrify is needed
                    // here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_Amount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>AmountSetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_Amount 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> AmountSetString {
                [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the receiving object and the assigned string, in that
                    // order. That matches the (receiver, argument) shape the runtime uses for
                    // instance methods.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_Amount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>EndStationGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_EndStation 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> EndStationGet {
                [ShimMethod("get_EndStation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Responses created after this assignment are covered as well as existing
                    // ones, because the registration is made by type with a null instance, not by
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_EndStation", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>EndStationNameGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_EndStationName 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> EndStationNameGet {
                [ShimMethod("get_EndStationName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Because r is supplied on every call, the delegate can read other members of
                    // the same object to build its result, for example r.EndStation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_EndStationName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>EndStationNameSetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_EndStationName 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> EndStationNameSetString {
                [ShimMethod("set_EndStationName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: AllInstances.EndStationNameSetString = (r, v) => { } silences
                    // writes of EndStationName on every response, including objects created inside
                    // the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_EndStationName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>EndStationSetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_EndStation 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> EndStationSetString {
                [ShimMethod("set_EndStation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A delegate that records r as well as v can show which object each write went
                    // to when several responses exist at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_EndStation", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>QuantityGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_Quantity 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> QuantityGet {
                [ShimMethod("get_Quantity", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // One registration covers every object, so a test that needs different
                    // quantities per object must branch on r inside the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_Quantity", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>QuantitySetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_Quantity 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> QuantitySetString {
                [ShimMethod("set_Quantity", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The string reaches the delegate unchanged, null included, for every
                    // receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_Quantity", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>StartStationGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_StartStation 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> StartStationGet {
                [ShimMethod("get_StartStation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Reading another shimmed member inside this delegate, such as r.EndStation,
                    // goes through that member's detour too, so detours can build values from one
                    // another.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_StartStation", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>StartStationNameGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_StartStationName 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> StartStationNameGet {
                [ShimMethod("get_StartStationName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A delegate that throws here makes StartStationName reads fail for every
                    // response object, not just one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_StartStationName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>StartStationNameSetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_StartStationName 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> StartStationNameSetString {
                [ShimMethod("set_StartStationName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: (r, v) => map[r] = v keeps a separate last-written value for each
                    // object, since the receiver is the key.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_StartStationName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>StartStationSetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_StartStation 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> StartStationSetString {
                [ShimMethod("set_StartStation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null as the instance is what separates these static registrations
                    // from the per-object ones on the shim class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_StartStation", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>StatusGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_Status 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> StatusGet {
                [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A delegate that ignores r gives every object the same status. For example, r
                    // => "SUCCESS" makes every response report that text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_Status", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>StatusSetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_Status 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> StatusSetString {
                [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Writes of Status on every object reach this delegate, so the real setter
                    // runs for none of them while it is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_Status", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>TicketPriceGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_TicketPrice 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> TicketPriceGet {
                [ShimMethod("get_TicketPrice", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type typeof(string) and the empty parameter list select the price
                    // getter; the delegate's own return value is handed back to the caller as is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_TicketPrice", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>TicketPriceSetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_TicketPrice 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> TicketPriceSetString {
                [ShimMethod("set_TicketPrice", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: (r, v) => total += v.Length sums the lengths of every price written
                    // to any response while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_TicketPrice", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>TicketTypeGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_TicketType 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> TicketTypeGet {
                [ShimMethod("get_TicketType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every read of TicketType on any object runs this delegate, so a test can
                    // control this value even for objects it never sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_TicketType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>TicketTypeSetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_TicketType 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> TicketTypeSetString {
                [ShimMethod("set_TicketType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // As with the other setters in this class, the real set_TicketType body does
                    // not run for any object once this is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_TicketType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>TradeNoGet 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 get_TradeNo 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> TradeNoGet {
                [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This suits objects created inside the code under test, where no instance is
                    // available to wrap in a per-object shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "get_TradeNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>TradeNoSetString 方法的 Shim 包装器。</summary>
            /// <param name="_fakes0">按需 set_TradeNo 方法的 Shim 构造</param>
            /// <returns>对方法的调用</returns>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherConfirmResponse, string> TradeNoSetString {
                [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Referencing AllInstances registers nothing by itself: each detour is
                    // registered only when its property is assigned, and any accessor left
                    // unassigned follows the attached behavior.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherConfirmResponse), null , "set_TradeNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
