/*
 * Test detours for the CustomsDeclareRecordInfo domain type, built on the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and hands it to
 * ShimRuntime.SetShimPublicInstance, together with the target type, the accessor's name, its
 * return type and its parameter types. That call diverts later calls of that accessor to the
 * delegate. Instance-level properties pass the wrapped object, so only that one record is
 * affected. The nested AllInstances class and the static Constructor pass null, which covers every
 * record. The static Behavior members set a fallback for the whole type. Detours take effect only
 * while a ShimsContext is open, and disposing that context removes them.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///CustomsDeclareRecordInfo 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("CustomsDeclareRecordInfo 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo))]
    public class ShimCustomsDeclareRecordInfo : ShimBase<global::Belvono.Api.Domain.CustomsDeclareRecordInfo> {
        
        /// <summary>
        /// Creates a shim wrapper without handing it a record, so the ShimBase default constructor
        /// supplies the Instance that the per-instance properties below pass to the runtime. Use it
        /// when the test needs a record whose accessors are detoured from the start.
        /// </summary>
        public ShimCustomsDeclareRecordInfo() {}
        /// <summary>
        /// Wraps a record the test already holds. Every per-instance property set on this wrapper
        /// registers its delegate against that object alone, so other CustomsDeclareRecordInfo
        /// objects keep running their real accessors unless AllInstances or Behavior says
        /// otherwise.
        /// </summary>
        public ShimCustomsDeclareRecordInfo(global::Belvono.Api.Domain.CustomsDeclareRecordInfo instance) : base(instance) {}
        
        /// <summary>
        /// Detours the AlipayDeclareNo getter of the wrapped record. The test's delegate takes no
        /// arguments, but the runtime calls a detour with the receiving object first. Uncurrify
        /// adapts it to Func&lt;CustomsDeclareRecordInfo, string&gt; by dropping that receiver
        /// before the delegate is stored under "get_AlipayDeclareNo". The empty Type array states
        /// that the getter takes no parameters. The property has no getter, so a test cannot read
        /// back which delegate is registered.
        /// </summary>
        public FakesDelegates.Func<string> AlipayDeclareNoGet {
            // The ShimMethod attribute names the target accessor. It matches the string passed to
            // SetShimPublicInstance below, so a rename must change both places together.
            [ShimMethod("get_AlipayDeclareNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_AlipayDeclareNo", typeof(string), new Type[] {}); }
        }
        
        /// <summary>
        /// Detours the AlipayDeclareNo setter. The typeof(void) return type and the single
        /// typeof(string) parameter describe the signature of set_AlipayDeclareNo that the runtime
        /// looks up. Once registered, an assignment to the property on this record calls the
        /// delegate with the new value instead of storing it, unless the delegate stores it itself.
        /// </summary>
        public FakesDelegates.Action<string> AlipayDeclareNoSetString {
            [ShimMethod("set_AlipayDeclareNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_AlipayDeclareNo", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// Amount is declared as a string on the record, so this detour returns text such as
        /// "12.50" as it stands. Nothing here parses or checks it as a number, and a test that
        /// needs a numeric amount must format it itself.
        /// </summary>
        public FakesDelegates.Func<string> AmountGet {
            [ShimMethod("get_Amount", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_Amount", typeof(string), new Type[] {}); }
        }
        
        /// <summary>
        /// Any string the code under test assigns to Amount, including null or an empty string,
        /// reaches the delegate unchanged. This layer does no validation.
        /// </summary>
        public FakesDelegates.Action<string> AmountSetString {
            [ShimMethod("set_Amount", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_Amount", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// 将当前类的所有方法设置为调用原始方法
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so it changes the whole type, not only one
            // wrapper. CurrentProxy lets accessors that have no delegate registered run their real
            // bodies.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前类的所有方法设置为引发 ShimNotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through Behavior for the whole type. Any accessor without a registered
            // delegate then throws ShimNotImplementedException, which shows which members a test
            // reaches but has not detoured.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为当前类的所有方法设置填充码行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only and static. ShimBehaviors.AttachToType binds the chosen behavior to the
            // CustomsDeclareRecordInfo type itself, so it applies to every instance. The runtime
            // uses it only for members that have no delegate of their own.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), value); }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for every record created while the context is
        /// open, because the instance argument is null. The delegate already takes the new record
        /// as its parameter, so no Uncurrify step is needed. It can set up fields on the object the
        /// code under test is building.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo> Constructor {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, ".ctor", typeof(void), new Type[] {}); }
        }
        
        /// <summary>
        /// Same pattern as the other instance getters: the CustomsPlace value the test returns
        /// replaces whatever the record would hold, for this wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> CustomsPlaceGet {
            [ShimMethod("get_CustomsPlace", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_CustomsPlace", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> CustomsPlaceSetString {
            [ShimMethod("set_CustomsPlace", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_CustomsPlace", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// CustomsResultCode is typed as string, so a test can return any code text. No mapping or
        /// lookup against known codes happens in this layer.
        /// </summary>
        public FakesDelegates.Func<string> CustomsResultCodeGet {
            [ShimMethod("get_CustomsResultCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_CustomsResultCode", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> CustomsResultCodeSetString {
            [ShimMethod("set_CustomsResultCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_CustomsResultCode", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// The result info text the delegate returns reaches callers exactly as given. It is
        /// neither trimmed nor null-checked.
        /// </summary>
        public FakesDelegates.Func<string> CustomsResultInfoGet {
            [ShimMethod("get_CustomsResultInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_CustomsResultInfo", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> CustomsResultInfoSetString {
            [ShimMethod("set_CustomsResultInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_CustomsResultInfo", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// The return time is a string on the record, so the detour supplies already formatted
        /// text. Any date parsing happens in the code under test, which makes this a convenient
        /// place to feed malformed time strings.
        /// </summary>
        public FakesDelegates.Func<string> CustomsResultReturnTimeGet {
            [ShimMethod("get_CustomsResultReturnTime", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_CustomsResultReturnTime", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> CustomsResultReturnTimeSetString {
            [ShimMethod("set_CustomsResultReturnTime", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_CustomsResultReturnTime", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// IsSplit is typed as string, not bool, so the delegate must return text. Which strings
        /// the code under test treats as true is decided outside this wrapper.
        /// </summary>
        public FakesDelegates.Func<string> IsSplitGet {
            [ShimMethod("get_IsSplit", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_IsSplit", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> IsSplitSetString {
            [ShimMethod("set_IsSplit", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_IsSplit", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// LastModifiedTime is also string-typed. As with the customs return time, the test
        /// controls the exact text, and no conversion happens here.
        /// </summary>
        public FakesDelegates.Func<string> LastModifiedTimeGet {
            [ShimMethod("get_LastModifiedTime", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_LastModifiedTime", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> LastModifiedTimeSetString {
            [ShimMethod("set_LastModifiedTime", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_LastModifiedTime", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// Detours the Memo getter on this record. An empty or null memo can be returned to
        /// exercise the code under test's handling of missing notes.
        /// </summary>
        public FakesDelegates.Func<string> MemoGet {
            [ShimMethod("get_Memo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_Memo", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> MemoSetString {
            [ShimMethod("set_Memo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_Memo", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// The merchant customs code follows the same per-instance string getter pattern. Only this
        /// wrapped record sees the substituted value.
        /// </summary>
        public FakesDelegates.Func<string> MerchantCustomsCodeGet {
            [ShimMethod("get_MerchantCustomsCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_MerchantCustomsCode", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> MerchantCustomsCodeSetString {
            [ShimMethod("set_MerchantCustomsCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_MerchantCustomsCode", typeof(void), new Type[] {typeof(string)}); }
        }
        
        public FakesDelegates.Func<string> MerchantCustomsNameGet {
            [ShimMethod("get_MerchantCustomsName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_MerchantCustomsName", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> MerchantCustomsNameSetString {
            [ShimMethod("set_MerchantCustomsName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_MerchantCustomsName", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// OutRequestNo can be detoured to hand the code under test a chosen request number, for
        /// example to test how it matches records, without building real data.
        /// </summary>
        public FakesDelegates.Func<string> OutRequestNoGet {
            [ShimMethod("get_OutRequestNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_OutRequestNo", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> OutRequestNoSetString {
            [ShimMethod("set_OutRequestNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_OutRequestNo", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// Status is a plain string on the record, so the delegate can return any status text,
        /// including values the code under test may not expect.
        /// </summary>
        public FakesDelegates.Func<string> StatusGet {
            [ShimMethod("get_Status", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_Status", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> StatusSetString {
            [ShimMethod("set_Status", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_Status", typeof(void), new Type[] {typeof(string)}); }
        }
        
        public FakesDelegates.Func<string> SubOutBizNoGet {
            [ShimMethod("get_SubOutBizNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_SubOutBizNo", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> SubOutBizNoSetString {
            [ShimMethod("set_SubOutBizNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_SubOutBizNo", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// Detours TradeNo for the wrapped record. This and the setter after it complete the
        /// per-instance pairs: each string property has one getter and one setter entry here.
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet {
            [ShimMethod("get_TradeNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "get_TradeNo", typeof(string), new Type[] {}); }
        }
        
        public FakesDelegates.Action<string> TradeNoSetString {
            [ShimMethod("set_TradeNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string>(), typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), Instance, "set_TradeNo", typeof(void), new Type[] {typeof(string)}); }
        }
        
        /// <summary>
        /// Static counterparts of the per-instance properties. Each passes null as the instance, so
        /// its delegate applies to every CustomsDeclareRecordInfo, including objects the code under
        /// test creates internally that the test never sees.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Because the detour covers all objects, the delegate receives the record being read
            /// as its first argument. This lets one delegate return different AlipayDeclareNo
            /// values per object, and it is registered without Uncurrify.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> AlipayDeclareNoGet {
                [ShimMethod("get_AlipayDeclareNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_AlipayDeclareNo", typeof(string), new Type[] {}); }
            }
            
            /// <summary>
            /// The setter form receives both the target record and the assigned string, so a test
            /// can capture, per object, every value the code under test writes to AlipayDeclareNo.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> AlipayDeclareNoSetString {
                [ShimMethod("set_AlipayDeclareNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_AlipayDeclareNo", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> AmountGet {
                [ShimMethod("get_Amount", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_Amount", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> AmountSetString {
                [ShimMethod("set_Amount", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_Amount", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> CustomsPlaceGet {
                [ShimMethod("get_CustomsPlace", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_CustomsPlace", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> CustomsPlaceSetString {
                [ShimMethod("set_CustomsPlace", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_CustomsPlace", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> CustomsResultCodeGet {
                [ShimMethod("get_CustomsResultCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_CustomsResultCode", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> CustomsResultCodeSetString {
                [ShimMethod("set_CustomsResultCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_CustomsResultCode", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> CustomsResultInfoGet {
                [ShimMethod("get_CustomsResultInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_CustomsResultInfo", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> CustomsResultInfoSetString {
                [ShimMethod("set_CustomsResultInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_CustomsResultInfo", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> CustomsResultReturnTimeGet {
                [ShimMethod("get_CustomsResultReturnTime", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_CustomsResultReturnTime", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> CustomsResultReturnTimeSetString {
                [ShimMethod("set_CustomsResultReturnTime", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_CustomsResultReturnTime", typeof(void), new Type[] {typeof(string)}); }
            }
            
            /// <summary>
            /// A type-wide IsSplit detour can look at the record it is given, for example at its
            /// TradeNo, to decide which split flag text to return.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> IsSplitGet {
                [ShimMethod("get_IsSplit", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_IsSplit", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> IsSplitSetString {
                [ShimMethod("set_IsSplit", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_IsSplit", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> LastModifiedTimeGet {
                [ShimMethod("get_LastModifiedTime", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_LastModifiedTime", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> LastModifiedTimeSetString {
                [ShimMethod("set_LastModifiedTime", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_LastModifiedTime", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> MemoGet {
                [ShimMethod("get_Memo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_Memo", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> MemoSetString {
                [ShimMethod("set_Memo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_Memo", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> MerchantCustomsCodeGet {
                [ShimMethod("get_MerchantCustomsCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_MerchantCustomsCode", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> MerchantCustomsCodeSetString {
                [ShimMethod("set_MerchantCustomsCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_MerchantCustomsCode", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> MerchantCustomsNameGet {
                [ShimMethod("get_MerchantCustomsName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_MerchantCustomsName", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> MerchantCustomsNameSetString {
                [ShimMethod("set_MerchantCustomsName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_MerchantCustomsName", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> OutRequestNoGet {
                [ShimMethod("get_OutRequestNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_OutRequestNo", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> OutRequestNoSetString {
                [ShimMethod("set_OutRequestNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_OutRequestNo", typeof(void), new Type[] {typeof(string)}); }
            }
            
            /// <summary>
            /// Returning a fixed status for every record here is a simple way to force all records
            /// down one branch of code that reads Status.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> StatusGet {
                [ShimMethod("get_Status", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_Status", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> StatusSetString {
                [ShimMethod("set_Status", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_Status", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> SubOutBizNoGet {
                [ShimMethod("get_SubOutBizNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_SubOutBizNo", typeof(string), new Type[] {}); }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> SubOutBizNoSetString {
                [ShimMethod("set_SubOutBizNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_SubOutBizNo", typeof(void), new Type[] {typeof(string)}); }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> TradeNoGet {
                [ShimMethod("get_TradeNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "get_TradeNo", typeof(string), new Type[] {}); }
            }
            
            /// <summary>
            /// Last all-instances setter. It captures TradeNo writes on any record through the same
            /// null-instance registration used throughout this nested class.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareRecordInfo, string> TradeNoSetString {
                [ShimMethod("set_TradeNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo), null, "set_TradeNo", typeof(void), new Type[] {typeof(string)}); }
            }
        }
    }
}
