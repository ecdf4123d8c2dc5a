/*
 * Lets tests swap the property getters and setters and the parameterless constructor of
 * RoyaltyDetailInfos for their own delegates, using the Microsoft Fakes shim runtime. The
 * instance-level properties pass base.Instance when they register, so their detours apply only to
 * the one wrapped object. The nested AllInstances class and the static Constructor pass null
 * instead, so they apply to every object of the type. Each registration names the target accessor
 * as a string, together with its return and parameter types. Every property here is write-only, so
 * a delegate can be installed but never read back. Shims act only while a ShimsContext is open, so
 * a test must create one before assigning these and dispose it to undo them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes {
    
    
    /// <summary>Shim 类 Belvono.Api.Domain.RoyaltyDetailInfos 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("RoyaltyDetailInfos 的填充码")]
    public class ShimRoyaltyDetailInfos : ShimBase<global::Belvono.Api.Domain.RoyaltyDetailInfos> {
        
        /// <summary>用来初始化 Instance 属性的构造函数函数。</summary>
        public ShimRoyaltyDetailInfos() {
        }
        
        /// <summary>在 Instance 属性中初始化填充实例的构造函数。</summary>
        /// <param name="instance">属性的初始值。</param>
        public ShimRoyaltyDetailInfos(global::Belvono.Api.Domain.RoyaltyDetailInfos instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_Amount”的实例Aop.Api.Domain.RoyaltyDetailInfos.Amount.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> AmountGet {
            // The runtime finds the real accessor by the name "get_Amount" given here and in the
            // registration below. If the Amount property in the domain class is renamed or
            // retyped, both strings and the type list must change with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set {
                // Uncurrify turns the parameterless Func<long> into the instance-first form the
                // runtime invokes, and base.Instance limits the detour to this shim's object.
                // Example: after shim.AmountGet = () => 500, reading Amount on shim.Instance
                // yields 500, while any other RoyaltyDetailInfos still runs its real getter. The
                // lone typeof(long) is the getter's return type; no parameter types follow because
                // a getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_Amount", typeof(long));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_AmountPercentage”的实例Aop.Api.Domain.RoyaltyDetailInfos.AmountPercentage.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountPercentageGet {
            // AmountPercentage is typed as string, not a number, so the delegate here must produce
            // a string. For example, AmountPercentageGet = () => "30" makes this instance report
            // "30".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AmountPercentage", 20)]
            set {
                // The registration passes only typeof(string), the getter's return type. This
                // keeps the key distinct from set_AmountPercentage, which carries void plus a
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_AmountPercentage", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_AmountPercentage”的实例Aop.Api.Domain.RoyaltyDetailInfos.AmountPercentage.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountPercentageSetString {
            // The SetString suffix names the setter's parameter type. This follows the same
            // pattern as SetInt64 on the long-typed properties, so the delegate type tells which
            // accessor a property detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AmountPercentage", 20)]
            set {
                // The type list is typeof(void) for the return, then typeof(string) for the single
                // parameter, matching set_AmountPercentage(string). Once this is installed, the
                // real setter body no longer runs for this object. A value assigned through the
                // property reaches only the delegate and is not stored, so a later unshimmed
                // getter still returns the old value unless the delegate keeps it somewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_AmountPercentage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_Amount”的实例Aop.Api.Domain.RoyaltyDetailInfos.Amount.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> AmountSetInt64 {
            // The Int64 suffix reflects that set_Amount takes a long, so the delegate is an
            // Action<long>. An Action<int> would not fit this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set {
                // Example: with AmountSetInt64 = v => seen = v, running instance.Amount = 250 sets
                // the captured local seen to 250. The object's own Amount stays unchanged, because
                // the real setter is bypassed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_Amount", typeof(void), typeof(long));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_BatchNo”的实例Aop.Api.Domain.RoyaltyDetailInfos.BatchNo.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BatchNoGet {
            // BatchNo is string-typed, so the getter delegate is a Func<string>. It follows the
            // same per-instance pattern as the Amount getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchNo", 20)]
            set {
                // To make writes readable again, a test can capture one local in both BatchNoGet
                // and BatchNoSetString. The setter delegate assigns the local, and the getter
                // delegate returns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_BatchNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_BatchNo”的实例Aop.Api.Domain.RoyaltyDetailInfos.BatchNo.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BatchNoSetString {
            // Pairs with BatchNoGet above. Each accessor is detoured on its own, so shimming only
            // one leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchNo", 20)]
            set {
                // The string parameter arrives exactly as the caller passed it, including null.
                // The delegate decides whether to keep, check or ignore it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_BatchNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 Shim 行为设置为调用当前功能的委托</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment of each call.
            // Later changes to the default behavior therefore still reach this type, instead of
            // the one in effect when this method ran being fixed in place.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>已调用将 Shim 行为设置为“通常未实现”的委托</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes members of the type that have no delegate throw when called.
            // This shows at once any accessor the code under test reaches but the test did not
            // shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>设置 Shim 行为的委托</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and write-only, so the behavior currently attached to the type cannot be read
            // back through this shim.
            set {
                // Accepts any IShimBehavior and attaches it to the whole type. Assigning
                // ShimBehaviors.NotImplemented or ShimBehaviors.CurrentProxy here has the same
                // effect as BehaveAsNotImplemented or BehaveAsCurrent, since all three reach this
                // same AttachToType call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), value);
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供构造函数的 void .ctor(Belvono.Api.Domain.RoyaltyDetailInfos)</summary>
        /// <returns>获取或设置 Shim 的静态委托。为静态返回的值可以是 null。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos> Constructor {
            // The constructor is registered under the name ".ctor", and the type list that follows
            // holds only typeof(void). So it matches the parameterless constructor, not an
            // overload with arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered with a null instance and without Uncurrify, because the delegate
                // already takes the object under construction as its argument. After assignment,
                // every new RoyaltyDetailInfos() inside the context runs this delegate in place of
                // the constructor body. The delegate can set up the new object through its
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_Desc”的实例Aop.Api.Domain.RoyaltyDetailInfos.Desc.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescGet {
            // Desc is string-typed. Its getter shim replaces the read on this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
            set {
                // The delegate runs on every read, so a lambda that also counts calls lets a test
                // check how often the code under test reads Desc. For example, DescGet = () => {
                // reads++; return "x"; } leaves reads at 2 after two reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_Desc", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_Desc”的实例Aop.Api.Domain.RoyaltyDetailInfos.Desc.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescSetString {
            // Detours the Desc setter on this instance. The real backing value is left untouched
            // while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
            set {
                // The registered signature is void return plus one string parameter, matching
                // set_Desc(string). The Action<string> supplies exactly that shape once Uncurrify
                // adds the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_Desc", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_OutRelationId”的实例Aop.Api.Domain.RoyaltyDetailInfos.OutRelationId.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRelationIdGet {
            // OutRelationId is string-typed. Its getter detour binds to this shim's object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRelationId", 20)]
            set {
                // A lambda captures variables, not their values, so changing a captured local
                // after assignment changes what later reads return. Example: with id = "a" and
                // OutRelationIdGet = () => id, setting id = "b" makes the next read yield "b".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_OutRelationId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_OutRelationId”的实例Aop.Api.Domain.RoyaltyDetailInfos.OutRelationId.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRelationIdSetString {
            // Detours the OutRelationId setter on this object. Other objects keep their real
            // setter unless AllInstances.OutRelationIdSetString is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRelationId", 20)]
            set {
                // typeof(void) then typeof(string) must match set_OutRelationId(string) exactly
                // for the runtime to find the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_OutRelationId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_SerialNo”的实例Aop.Api.Domain.RoyaltyDetailInfos.SerialNo.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> SerialNoGet {
            // SerialNo is a long, like Amount, so its getter delegate is a Func<long> registered
            // with typeof(long).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerialNo", 20)]
            set {
                // Because the delegate runs on each read, a stateful lambda can yield a sequence.
                // For example, SerialNoGet = () => n++, starting with n at 0, returns 0, then 1,
                // then 2 on three reads of the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_SerialNo", typeof(long));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_SerialNo”的实例Aop.Api.Domain.RoyaltyDetailInfos.SerialNo.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SerialNoSetInt64 {
            // Detours set_SerialNo(long) on this instance. The Int64 suffix marks the long
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerialNo", 20)]
            set {
                // Any long the caller assigns, including 0 or negative values, is handed to the
                // delegate unchanged. Nothing in this registration restricts the range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_SerialNo", typeof(void), typeof(long));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_TransIn”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransIn.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransInGet {
            // TransIn is string-typed. Shimming its getter affects reads on this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransIn", 20)]
            set {
                // Only the getter is detoured here, so a test that also assigns TransIn on this
                // object still runs the real setter. The real getter stays replaced, though, so
                // the assigned value is not what reads return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_TransIn", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_TransIn”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransIn.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransInSetString {
            // Detours set_TransIn(string) for this object; the string parameter type is fixed by
            // the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransIn", 20)]
            set {
                // While this is active, code that assigns TransIn on the wrapped object calls only
                // the delegate. Its own state for TransIn is not updated.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_TransIn", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_TransInType”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransInType.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransInTypeGet {
            // TransInType is string-typed. Its getter is detoured separately from TransIn's, so
            // shimming one leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransInType", 20)]
            set {
                // Registered under the getter's own name with only a string return type, so it
                // cannot collide with the setter registration below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_TransInType", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_TransInType”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransInType.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransInTypeSetString {
            // Detours set_TransInType(string) on this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransInType", 20)]
            set {
                // The delegate receives the assigned string as its single argument. It may store
                // it for a paired TransInTypeGet to return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_TransInType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_TransOut”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransOut.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransOutGet {
            // TransOut is string-typed. Its getter shim applies to the object held in
            // base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransOut", 20)]
            set {
                // A test that needs a fixed value can use TransOutGet = () => "out", and every
                // read of TransOut on this instance then returns "out".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_TransOut", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_TransOut”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransOut.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransOutSetString {
            // Detours set_TransOut(string) on this instance; assigning TransOut then calls the
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransOut", 20)]
            set {
                // As with the other setter shims, the real setter is skipped, so the object's real
                // TransOut state stays as it was before the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_TransOut", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“get_TransOutType”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransOutType.get</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransOutTypeGet {
            // TransOutType is string-typed, and this is its getter detour for the single wrapped
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransOutType", 20)]
            set {
                // Only this object's reads are affected. An AllInstances.TransOutTypeGet delegate
                // would cover every other object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "get_TransOutType", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Shim 的委托以供实例“set_TransOutType”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransOutType.set</summary>
        /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransOutTypeSetString {
            // Detours set_TransOutType(string) on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransOutType", 20)]
            set {
                // The registration's type list, void then string, matches the setter's signature.
                // The Action<string> is uncurried so the runtime can pass the instance first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), base.Instance, "set_TransOutType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 Belvono.Api.Domain.RoyaltyDetailInfos 的所有实例设置 shim。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_Amount”的实例Aop.Api.Domain.RoyaltyDetailInfos.Amount.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, long> AmountGet {
                // Each AllInstances delegate takes the RoyaltyDetailInfos being accessed as its
                // first parameter. One delegate can therefore act differently per object, e.g. by
                // looking the object up in a dictionary.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set {
                    // The delegate is passed as is, without Uncurrify, because it already has the
                    // instance-first shape; the null instance makes the detour cover every object.
                    // Example: AllInstances.AmountGet = r => 100 makes each object report 100.
                    // Reading r.Amount inside that delegate would re-enter this same shim, so the
                    // real getter must be reached through ShimsContext.ExecuteWithoutShims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_Amount", typeof(long));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_AmountPercentage”的实例Aop.Api.Domain.RoyaltyDetailInfos.AmountPercentage.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> AmountPercentageGet {
                // Covers get_AmountPercentage for every object, and returns a string like the
                // per-instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AmountPercentage", 20)]
                set {
                    // Example: AllInstances.AmountPercentageGet = r => "50" makes every
                    // AmountPercentage read return "50" while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_AmountPercentage", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_AmountPercentage”的实例Aop.Api.Domain.RoyaltyDetailInfos.AmountPercentage.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> AmountPercentageSetString {
                // Receives both the object and the assigned string, so a test can record which
                // object was written and with what.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AmountPercentage", 20)]
                set {
                    // For instance, (r, v) => log.Add((r, v)) records one entry per assignment
                    // across all objects. The real setter runs for none of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_AmountPercentage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_Amount”的实例Aop.Api.Domain.RoyaltyDetailInfos.Amount.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, long> AmountSetInt64 {
                // Covers set_Amount(long) on every object; the delegate type is Action with the
                // object and the long.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set {
                    // A dictionary keyed by the object restores write-then-read behavior for the
                    // whole type. Pair this with an AllInstances.AmountGet of r => store[r] and a
                    // setter of (r, v) => store[r] = v.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_Amount", typeof(void), typeof(long));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_BatchNo”的实例Aop.Api.Domain.RoyaltyDetailInfos.BatchNo.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> BatchNoGet {
                // Type-wide BatchNo getter detour that receives the object whose BatchNo is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchNo", 20)]
                set {
                    // With a null instance and no Uncurrify, this single registration applies to
                    // every RoyaltyDetailInfos, including objects created after it is assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_BatchNo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_BatchNo”的实例Aop.Api.Domain.RoyaltyDetailInfos.BatchNo.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> BatchNoSetString {
                // Type-wide BatchNo setter detour. It receives the object and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchNo", 20)]
                set {
                    // The registered signature is void plus one string parameter, the same key
                    // set_BatchNo uses for the per-instance shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_BatchNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_Desc”的实例Aop.Api.Domain.RoyaltyDetailInfos.Desc.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> DescGet {
                // Type-wide Desc getter. The object argument lets the returned text depend on
                // which object is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
                set {
                    // Example: AllInstances.DescGet = r => r.GetHashCode().ToString() gives each
                    // object its own stable description. This stays true as long as that object's
                    // hash code does not change.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_Desc", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_Desc”的实例Aop.Api.Domain.RoyaltyDetailInfos.Desc.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> DescSetString {
                // Type-wide Desc setter detour, invoked with the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
                set {
                    // Every assignment to Desc on any object goes to this delegate, so none of
                    // them keeps the value unless the delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_Desc", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_OutRelationId”的实例Aop.Api.Domain.RoyaltyDetailInfos.OutRelationId.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> OutRelationIdGet {
                // Type-wide OutRelationId getter, called with the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRelationId", 20)]
                set {
                    // Registered with a null instance, so reads on every object of the type reach
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_OutRelationId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_OutRelationId”的实例Aop.Api.Domain.RoyaltyDetailInfos.OutRelationId.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> OutRelationIdSetString {
                // Type-wide OutRelationId setter, invoked with the object and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRelationId", 20)]
                set {
                    // The type list, void then string, selects set_OutRelationId(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_OutRelationId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_SerialNo”的实例Aop.Api.Domain.RoyaltyDetailInfos.SerialNo.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, long> SerialNoGet {
                // Type-wide SerialNo getter. The delegate receives the object and must return a
                // long.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerialNo", 20)]
                set {
                    // Example: ids[a] = 1 and ids[b] = 2 with AllInstances.SerialNoGet = r =>
                    // ids[r] makes a report 1 and b report 2. An object missing from the
                    // dictionary makes the lookup throw KeyNotFoundException when it is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_SerialNo", typeof(long));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_SerialNo”的实例Aop.Api.Domain.RoyaltyDetailInfos.SerialNo.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, long> SerialNoSetInt64 {
                // Type-wide SerialNo setter, invoked with the object and the long being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerialNo", 20)]
                set {
                    // The long parameter type in the list must match set_SerialNo(long). The
                    // delegate type Action with the object and a long supplies that signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_SerialNo", typeof(void), typeof(long));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_TransIn”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransIn.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> TransInGet {
                // Type-wide TransIn getter, called with the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransIn", 20)]
                set {
                    // Covers every object through the null instance; the lone typeof(string) names
                    // the getter's return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_TransIn", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_TransIn”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransIn.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> TransInSetString {
                // Type-wide TransIn setter, receiving the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransIn", 20)]
                set {
                    // While active, no object of the type runs its real TransIn setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_TransIn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_TransInType”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransInType.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> TransInTypeGet {
                // Type-wide TransInType getter, called with the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransInType", 20)]
                set {
                    // Reads of TransInType on any object return whatever this delegate produces
                    // for that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_TransInType", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_TransInType”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransInType.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> TransInTypeSetString {
                // Type-wide TransInType setter, receiving the object and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransInType", 20)]
                set {
                    // Matches set_TransInType(string) through the void-then-string type list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_TransInType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_TransOut”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransOut.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> TransOutGet {
                // Type-wide TransOut getter, called with the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransOut", 20)]
                set {
                    // A null instance means this one delegate answers TransOut reads for all
                    // objects in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_TransOut", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_TransOut”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransOut.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> TransOutSetString {
                // Type-wide TransOut setter, receiving the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransOut", 20)]
                set {
                    // Assignments to TransOut on every object go only to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_TransOut", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“get_TransOutType”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransOutType.get</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> TransOutTypeGet {
                // Type-wide TransOutType getter, called with the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransOutType", 20)]
                set {
                    // Registered under get_TransOutType with a string return, separate from the
                    // setter registration below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "get_TransOutType", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Shim 的委托以供实例“set_TransOutType”的实例Aop.Api.Domain.RoyaltyDetailInfos.TransOutType.set</summary>
            /// <returns>获取或设置 Shim 的实例委托。为实例返回的值可以是 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyDetailInfos, string> TransOutTypeSetString {
                // Type-wide TransOutType setter, receiving the object and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransOutType", 20)]
                set {
                    // The last type-wide setter detour; it matches set_TransOutType(string)
                    // through void plus one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.RoyaltyDetailInfos), null, "set_TransOutType", typeof(void), typeof(string));
                }
            }
        }
    }
}
