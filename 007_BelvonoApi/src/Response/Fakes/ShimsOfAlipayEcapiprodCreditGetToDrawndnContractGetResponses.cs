/*
 * Lets tests detour the property accessors and parameterless constructors of three response types
 * through the Microsoft Fakes shim runtime: AlipayEcapiprodCreditGetResponse,
 * AlipayEcapiprodDataPutResponse and AlipayEcapiprodDrawndnContractGetResponse. Each shim class
 * offers three scopes. Static Behavior members set the fallback for members that have no detour,
 * instance properties bind a delegate to the single object the shim wraps, and the nested
 * AllInstances class binds a delegate for every object of the type. Every detour is registered by
 * assigning a delegate to a write-only property, whose setter hands the delegate, target type,
 * instance, member name, return type and parameter types to ShimRuntime. Detours only take effect
 * while a ShimsContext is open, so assignments belong inside that scope.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    #region AlipayEcapiprodCreditGetResponse 的填充码
    /// <summary>AlipayEcapiprodCreditGetResponse 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayEcapiprodCreditGetResponse 的填充码")]
    public class ShimAlipayEcapiprodCreditGetResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse>
    {
        
        
#region 构造
        /// <summary>初始化类 <see cref="ShimAlipayEcapiprodCreditGetResponse"/> 的新实例。</summary>
        public ShimAlipayEcapiprodCreditGetResponse() {
        }
        
        /// <summary>初始化类 <see cref="ShimAlipayEcapiprodCreditGetResponse"/> 的新实例。</summary>
        /// <param name="instance">填充到的实例</param>
        public ShimAlipayEcapiprodCreditGetResponse(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将 shim 设置为产生当前行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members with no detour run their real bodies, replacing whatever
            // fallback was attached to this type before, for example after BehaveAsNotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 shim 设置为不调用已经填充的被检测对象。</summary>
        /// <remarks>这应用于静态行为和实例行为。要选中不调用已经填充的对象，实例方法和属性仍然需要设置为不调用已填充的对象。</remarks>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // its real body. This exposes any accessor a test reaches without having set it up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充静态行为的 shim 属性。</summary>
        /// <value>行为值。</value>
        /// <remarks>不调用静态构造函数。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the attached fallback cannot be read back through this property; a
            // test that wants to restore an earlier behavior has to keep that value itself.
            set {
                // Attached to the type rather than to an instance, so the fallback covers every
                // AlipayEcapiprodCreditGetResponse object and not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), value);
            }
        }
#endregion
        
#region 填充构造函数
        /// <summary>填充 '对 <see cref="AlipayEcapiprodCreditGetResponse"/>的构造函数'</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse> Constructor {
            // Ties this setter to the target type's instance constructor by its metadata name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The null instance and empty parameter-type array select the parameterless
                // constructor for every new object. The delegate runs in place of the real
                // constructor body and receives the object being built, so a test can pass it to
                // this class's instance constructor and set per-object detours there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
#endregion
        
#region 填充 CreditResult
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse.CreditResult"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult> CreditResultGet {
            // Binds the getter of CreditResult, which takes no parameters and returns a
            // CreditResult.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreditResult", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that also takes the target
                // object and ignores it, matching the instance-call shape the runtime expects.
                // Passing base.Instance limits the detour to the wrapped object. For example,
                // after shim.CreditResultGet = () => null, the wrapped object reports null while a
                // second response object still runs its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse, global::Belvono.Api.Domain.CreditResult>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), base.Instance, "get_CreditResult", typeof(global::Belvono.Api.Domain.CreditResult), new System.Type[0]);
            }
        }
        
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse.CreditResult"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult> CreditResultSetCreditResult {
            // The delegate replaces set_CreditResult entirely, so the real setter never runs for
            // the wrapped object while this detour is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreditResult", 20)]
            set {
                // Because the real setter is bypassed, a later read of CreditResult returns
                // whatever CreditResultGet or the real getter yields, not the value just assigned,
                // unless the test stores it itself. The single-element type array must match the
                // property's declared type for the accessor to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse, global::Belvono.Api.Domain.CreditResult>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), base.Instance, "set_CreditResult", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.Domain.CreditResult)});
            }
        }
#endregion
        
#region 填充 RequestId
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse.RequestId"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet {
            // Detours get_RequestId; the string result type and empty parameter list below
            // identify that accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
            set {
                // Scoped to base.Instance like the CreditResult getter. A shim built with the
                // parameterless constructor has no object passed in, so it only reaches objects if
                // its Instance came from elsewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), base.Instance, "get_RequestId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse.RequestId"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString {
            // The Action takes just the new RequestId value; Uncurrify adds the ignored target
            // argument the runtime needs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
            set {
                // Assigning RequestId on the wrapped object calls this delegate instead of storing
                // the string. A test that checks what was written usually captures the argument
                // inside the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), base.Instance, "set_RequestId", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
#endregion
        
#region 所有实例填充
        /// <summary>Shims instances of type <see cref="AlipayEcapiprodCreditGetResponse"/>.</summary>
        public static class AllInstances {
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodCreditGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse, global::Belvono.Api.Domain.CreditResult> CreditResultGet {
                // Here the delegate receives the target object as its first argument, so one
                // delegate can answer per object, for example r => r == first ? a : b.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreditResult", 20)]
                set {
                    // A null instance registers the detour for every
                    // AlipayEcapiprodCreditGetResponse object, including ones created after the
                    // assignment, without needing a shim object per instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), null, "get_CreditResult", typeof(global::Belvono.Api.Domain.CreditResult), new System.Type[0]);
                }
            }
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodCreditGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse, global::Belvono.Api.Domain.CreditResult> CreditResultSetCreditResult {
                // Type-wide counterpart of CreditResultSetCreditResult; the delegate gets both the
                // object being written to and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreditResult", 20)]
                set {
                    // Every object's CreditResult setter is routed here, so no response object
                    // keeps the assigned CreditResult unless the delegate records it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), null, "set_CreditResult", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.Domain.CreditResult)});
                }
            }
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodCreditGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse, string> RequestIdGet {
                // Answers RequestId reads for all instances; the first delegate argument tells
                // which object is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
                set {
                    // Same accessor name and signature as the instance-level RequestIdGet, but
                    // registered with a null instance so it is not tied to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), null, "get_RequestId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodCreditGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse, string> RequestIdSetString {
                // Intercepts RequestId writes on every object; the delegate gets the object and
                // the string being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
                set {
                    // The parameter-type array holds typeof(string), the property's type, so the
                    // runtime can match set_RequestId by name and signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodCreditGetResponse), null, "set_RequestId", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
#endregion
    }
#endregion
    
#region AlipayEcapiprodDataPutResponse 的填充码
    /// <summary>AlipayEcapiprodDataPutResponse 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayEcapiprodDataPutResponse 的填充码")]
    public class ShimAlipayEcapiprodDataPutResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse>
    {
        
        
#region 构造
        /// <summary>初始化类 <see cref="ShimAlipayEcapiprodDataPutResponse"/> 的新实例。</summary>
        public ShimAlipayEcapiprodDataPutResponse() {
        }
        
        /// <summary>初始化类 <see cref="ShimAlipayEcapiprodDataPutResponse"/> 的新实例。</summary>
        /// <param name="instance">填充到的实例</param>
        public ShimAlipayEcapiprodDataPutResponse(global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将 shim 设置为产生当前行为</summary>
        public static void BehaveAsCurrent() {
            // Restores real-body execution for AlipayEcapiprodDataPutResponse members that have no
            // detour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 shim 设置为不调用已经填充的被检测对象。</summary>
        /// <remarks>这应用于静态行为和实例行为。要选中不调用已经填充的对象，实例方法和属性仍然需要设置为不调用已填充的对象。</remarks>
        public static void BehaveAsNotImplemented() {
            // Makes members of AlipayEcapiprodDataPutResponse with no detour throw, so a test
            // fails fast on any accessor it forgot to set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充静态行为的 shim 属性。</summary>
        /// <value>行为值。</value>
        /// <remarks>不调用静态构造函数。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed by the AlipayEcapiprodDataPutResponse type, so it does not affect the
                // other two response types shimmed in this namespace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse), value);
            }
        }
#endregion
        
#region 填充构造函数
        /// <summary>填充 '对 <see cref="AlipayEcapiprodDataPutResponse"/>的构造函数'</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse> Constructor {
            // Marks this setter as standing in for the parameterless constructor of
            // AlipayEcapiprodDataPutResponse.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Takes effect for every new AlipayEcapiprodDataPutResponse; the delegate's
                // argument is the object under construction, and its real constructor body is
                // skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
#endregion
        
#region 填充 DataVersion
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse.DataVersion"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataVersionGet {
            // DataVersion is this type's only shimmable property here, so it is the only accessor
            // pair with instance-level detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataVersion", 20)]
            set {
                // Uncurrify adapts the parameterless Func to the target-taking shape;
                // base.Instance confines the detour to the wrapped response. For example,
                // shim.DataVersionGet = () => "v" makes only that object report "v".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse), base.Instance, "get_DataVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse.DataVersion"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataVersionSetString {
            // Intercepts assignments to DataVersion on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataVersion", 20)]
            set {
                // The delegate runs in place of set_DataVersion, so DataVersion does not change
                // through this path unless the getter is also detoured to reflect it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse), base.Instance, "set_DataVersion", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
#endregion
        
#region 所有实例填充
        /// <summary>Shims instances of type <see cref="AlipayEcapiprodDataPutResponse"/>.</summary>
        public static class AllInstances {
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodDataPutResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse, string> DataVersionGet {
                // The delegate's first parameter is the response being read, so all instances can
                // share one implementation.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataVersion", 20)]
                set {
                    // The null instance applies this getter detour to every
                    // AlipayEcapiprodDataPutResponse rather than to one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse), null, "get_DataVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodDataPutResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse, string> DataVersionSetString {
                // Type-wide setter detour; it receives the target response and the string being
                // assigned to DataVersion.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataVersion", 20)]
                set {
                    // Registered with a null instance and a single string parameter type, matching
                    // set_DataVersion on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDataPutResponse), null, "set_DataVersion", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
#endregion
    }
#endregion
    
#region AlipayEcapiprodDrawndnContractGetResponse 的填充码
    /// <summary>AlipayEcapiprodDrawndnContractGetResponse 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayEcapiprodDrawndnContractGetResponse 的填充码")]
    public class ShimAlipayEcapiprodDrawndnContractGetResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse>
    {
        
        
#region 构造
        /// <summary>初始化类 <see cref="ShimAlipayEcapiprodDrawndnContractGetResponse"/> 的新实例。</summary>
        public ShimAlipayEcapiprodDrawndnContractGetResponse() {
        }
        
        /// <summary>初始化类 <see cref="ShimAlipayEcapiprodDrawndnContractGetResponse"/> 的新实例。</summary>
        /// <param name="instance">填充到的实例</param>
        public ShimAlipayEcapiprodDrawndnContractGetResponse(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将 shim 设置为产生当前行为</summary>
        public static void BehaveAsCurrent() {
            // Switches AlipayEcapiprodDrawndnContractGetResponse back to running real bodies for
            // members without a detour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 shim 设置为不调用已经填充的被检测对象。</summary>
        /// <remarks>这应用于静态行为和实例行为。要选中不调用已经填充的对象，实例方法和属性仍然需要设置为不调用已填充的对象。</remarks>
        public static void BehaveAsNotImplemented() {
            // Any member of AlipayEcapiprodDrawndnContractGetResponse left without a detour throws
            // once this is applied.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充静态行为的 shim 属性。</summary>
        /// <value>行为值。</value>
        /// <remarks>不调用静态构造函数。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The fallback is attached per type, so setting it here leaves the fallbacks of
                // the credit and data-put response types as they were.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), value);
            }
        }
#endregion
        
#region 填充构造函数
        /// <summary>填充 '对 <see cref="AlipayEcapiprodDrawndnContractGetResponse"/>的构造函数'</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse> Constructor {
            // Names the constructor of AlipayEcapiprodDrawndnContractGetResponse as the member
            // this setter detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Replaces the parameterless constructor for all new contract responses; the
                // delegate gets each object as it is created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
#endregion
        
#region 填充 ContractContent
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse.ContractContent"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContractContentGet {
            // Detours the ContractContent getter for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContractContent", 20)]
            set {
                // Uncurrify drops the target argument from the test's view; base.Instance keeps
                // other contract responses on their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), base.Instance, "get_ContractContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse.ContractContent"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContractContentSetString {
            // Routes ContractContent assignments on the wrapped object to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContractContent", 20)]
            set {
                // The real setter is bypassed, so unless ContractContentGet is also set, reads
                // return whatever the real getter yields, not the assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), base.Instance, "set_ContractContent", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
#endregion
        
#region 填充 ContractNo
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse.ContractNo"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContractNoGet {
            // Detours the ContractNo getter, matched by name, a string result and no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContractNo", 20)]
            set {
                // Scoped to base.Instance, so setting ContractNoGet on two shims of two objects
                // lets each report its own contract number.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), base.Instance, "get_ContractNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse.ContractNo"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContractNoSetString {
            // Intercepts ContractNo writes on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContractNo", 20)]
            set {
                // The single typeof(string) parameter type is what identifies set_ContractNo to
                // the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), base.Instance, "set_ContractNo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
#endregion
        
#region 填充 RequestId
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse.RequestId"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet {
            // RequestId here belongs to the contract response type, separate from the RequestId
            // detour on the credit response type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
            set {
                // Instance-scoped like the other getters; a detour registered against one type
                // does not reach the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), base.Instance, "get_RequestId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>填充属性 <see cref="global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse.RequestId"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString {
            // Receives only the new RequestId string; the target object is implied by
            // base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
            set {
                // The delegate replaces set_RequestId for the wrapped contract response, so no
                // value is stored by this path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), base.Instance, "set_RequestId", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
#endregion
        
#region 所有实例填充
        /// <summary>Shims instances of type <see cref="AlipayEcapiprodDrawndnContractGetResponse"/>.</summary>
        public static class AllInstances {
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodDrawndnContractGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string> ContractContentGet {
                // Type-wide ContractContent getter; the first delegate argument is the contract
                // response being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContractContent", 20)]
                set {
                    // The null instance extends the detour to every
                    // AlipayEcapiprodDrawndnContractGetResponse, including objects created later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), null, "get_ContractContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodDrawndnContractGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string> ContractContentSetString {
                // Handles ContractContent writes for every instance, receiving the object and the
                // new content.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContractContent", 20)]
                set {
                    // Matched by the name set_ContractContent, a void result and one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), null, "set_ContractContent", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodDrawndnContractGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string> ContractNoGet {
                // One delegate answers ContractNo for all contract responses and can branch on the
                // object passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContractNo", 20)]
                set {
                    // Registered without an instance, so it is not bound to any single shim
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), null, "get_ContractNo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodDrawndnContractGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string> ContractNoSetString {
                // Type-wide ContractNo setter; it receives each object and the string assigned to
                // it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContractNo", 20)]
                set {
                    // With this in place no contract response stores a ContractNo through its
                    // setter unless the delegate does so.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), null, "set_ContractNo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodDrawndnContractGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string> RequestIdGet {
                // All-instance RequestId getter for the contract response type; the object being
                // read comes first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
                set {
                    // A null instance and no parameter types select get_RequestId on every object
                    // of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), null, "get_RequestId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shims instances of type <see cref="AlipayEcapiprodDrawndnContractGetResponse"/>.</summary>
            /// <value>行为值。</value>
            /// <remarks>不调用静态构造函数。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse, string> RequestIdSetString {
                // All-instance RequestId setter; the delegate receives the target response and the
                // new string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
                set {
                    // Completes the type-wide accessor set: with both RequestId detours assigned,
                    // reads and writes on every contract response go through test delegates.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnContractGetResponse), null, "set_RequestId", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
#endregion
    }
#endregion
}
