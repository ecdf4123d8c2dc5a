/*
 * Lets tests under Microsoft Fakes replace what ConsumeRecordBELVONOModel's property accessors and
 * its parameterless constructor do, either for one wrapped object or for every object of the type.
 * Each write-only property takes a delegate and passes it to ShimRuntime.SetShimPublicInstance
 * together with the accessor's name, return type and parameter types, which together pick the
 * member to detour. The per-object members pass this.Instance and first adapt a receiver-less
 * delegate with FakesExtensions.Uncurrify. The members of AllInstances, and Constructor, pass null
 * and take the receiver themselves. The static Behavior setter and its two helper methods decide,
 * for the whole type, what members without a detour do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Per-object and type-wide detours for ConsumeRecordBELVONOModel under Microsoft Fakes. Every
    /// member here only registers a delegate, and nothing takes effect unless it is assigned inside
    /// a live ShimsContext. Disposing that context drops every detour set through this class, both
    /// per-object and type-wide. All detour properties are write-only, so a test cannot read back
    /// which delegate is in place; it can only assign a new one.
    /// </summary>
    [ShimClass(typeof(ConsumeRecordBELVONOModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ConsumeRecordBELVONOModel 的填充码")]
    public class ShimConsumeRecordBELVONOModel : ShimBase<ConsumeRecordBELVONOModel>
    {
        /// <summary>
        /// Wraps a new ConsumeRecordBELVONOModel whose constructor is not run. Its fields start at
        /// their defaults: null for strings and the list, false for the bool members. Read the
        /// object through Instance and hand that to the code under test.
        /// </summary>
        public ShimConsumeRecordBELVONOModel()
        {
        }

        /// <summary>
        /// Binds to an object the test already holds. Detours set through this wrapper affect that
        /// one object only, and every other ConsumeRecordBELVONOModel keeps running its real code.
        /// </summary>
        public ShimConsumeRecordBELVONOModel(ConsumeRecordBELVONOModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Getter detour for the wrapped object only: the delegate's return value replaces what
        /// get_AccessChannel would produce. Example: AccessChannelGet = () =&gt; "app" makes
        /// Instance.AccessChannel read "app", while any other record still reads its own stored
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccessChannelGet
        {
            [ShimMethod("get_AccessChannel", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a
                // Func<ConsumeRecordBELVONOModel, string> that ignores its first argument. The
                // stored delegate must take the receiver first, as the AllInstances members show,
                // and this registration is already tied to this.Instance, so the receiver is not
                // needed here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_AccessChannel", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour: the delegate receives the value being assigned, and the real setter body
        /// does not run, so nothing is stored. Example: with AccessChannelSetString = v =&gt; seen
        /// = v, running Instance.AccessChannel = "web" sets seen to "web", while the real getter
        /// still returns the earlier value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccessChannelSetString
        {
            [ShimMethod("set_AccessChannel", 20)]
            set
            {
                // typeof(void) and the one-element array { typeof(string) } describe
                // set_AccessChannel. Together with the name they must match the real accessor,
                // because this call picks the member to detour by name and signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_AccessChannel", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate runs on every read, not once, so state captured in the lambda can change
        /// the answer. Example: with int n = 0 and AdditionalStatusGet = () =&gt; (++n).ToString(),
        /// the first read of Instance.AdditionalStatus gives "1" and the second gives "2".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdditionalStatusGet
        {
            [ShimMethod("get_AdditionalStatus", 20)]
            set
            {
                // The empty Type array says get_AdditionalStatus takes no arguments, and
                // typeof(string) is its return type. Uncurrify adds the receiver parameter that
                // the stored delegate needs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_AdditionalStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Paired with AdditionalStatusGet, this lets a test stand in for storage. Capture a local
        /// variable, write it in this detour and return it from the getter detour. Once both
        /// accessors are shimmed, the object's own value is neither written nor read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdditionalStatusSetString
        {
            [ShimMethod("set_AdditionalStatus", 20)]
            set
            {
                // this.Instance keys the registration, so records that the code under test creates
                // later are not affected. To reach those records, use Constructor or the matching
                // member of AllInstances.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_AdditionalStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the type to ShimBehaviors.CurrentProxy. That proxy forwards each call with no
        /// detour to whatever ShimBehaviors.Current holds when the call happens, so the type
        /// follows later changes to that global setting instead of keeping one fixed choice.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice covers every
            // ConsumeRecordBELVONOModel, not only the object this wrapper holds.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // After this call, any ConsumeRecordBELVONOModel member without its own detour throws
            // ShimNotImplementedException. A test then fails on a property it forgot to shim
            // instead of quietly reading an unset value. The setting applies to the whole type,
            // not only to the object wrapped here.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide, this decides what members with no detour do. Any IShimBehavior
        /// can be passed here; BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that pass
        /// two of the ShimBehaviors values.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed on typeof(ConsumeRecordBELVONOModel) rather than on an
                // object, so the behavior set here applies to every instance and is not limited to
                // the wrapper it was set through.
                ShimBehaviors.AttachToType(typeof(ConsumeRecordBELVONOModel), value);
            }
        }

        /// <summary>
        /// The delegate returns a List&lt;string&gt; reference. If it returns one captured list,
        /// every read gives back that same object, so items the code under test adds become visible
        /// in the test's list. Return a new list on each call to keep reads apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> BizActionsGet
        {
            [ShimMethod("get_BizActions", 20)]
            set
            {
                // The return type passed here is the concrete List<string>, the same type that the
                // Func<List<string>> accepted by this property returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, System.Collections.Generic.List<string>>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_BizActions", typeof(System.Collections.Generic.List<string>), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for the list: the delegate gets whatever List&lt;string&gt; is being
        /// assigned, including null. The real setter is skipped, so Instance keeps the list it had
        /// before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> BizActionsSetListOfString
        {
            [ShimMethod("set_BizActions", 20)]
            set
            {
                // The parameter array holds typeof(List<string>) instead of typeof(string) because
                // set_BizActions takes a list. The generic arguments of Uncurrify change to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, System.Collections.Generic.List<string>>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_BizActions", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
            }
        }

        /// <summary>
        /// Returning null from this getter detour is allowed, so BizExtraNoGet = () =&gt; null lets
        /// a test check how its caller handles a missing value on this one record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizExtraNoGet
        {
            [ShimMethod("get_BizExtraNo", 20)]
            set
            {
                // Each assignment registers a detour for get_BizExtraNo on this.Instance.
                // Assigning another delegate later replaces the earlier one for this object; it
                // does not chain the two.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_BizExtraNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// A throwing delegate here makes any write to Instance.BizExtraNo fail. For example,
        /// BizExtraNoSetString = v =&gt; throw new InvalidOperationException() shows whether the
        /// code under test writes this property at all.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizExtraNoSetString
        {
            [ShimMethod("set_BizExtraNo", 20)]
            set
            {
                // The member name in this call, set_BizExtraNo, must name the same accessor as the
                // ShimMethod attribute above it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_BizExtraNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Only reads on Instance are detoured. Every other ConsumeRecordBELVONOModel, including
        /// any new record the code under test builds from this one's values, runs the real
        /// get_BizInNo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizInNoGet
        {
            [ShimMethod("get_BizInNo", 20)]
            set
            {
                // Uncurrify<ConsumeRecordBELVONOModel, string> sets both the receiver type and the
                // return type of the adapted delegate; the return type matches the typeof(string)
                // passed after it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_BizInNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// To record every value written, append inside the delegate: with var writes = new
        /// List&lt;string&gt;() and BizInNoSetString = v =&gt; writes.Add(v), writing "a" and then
        /// "b" leaves writes holding both values, in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizInNoSetString
        {
            [ShimMethod("set_BizInNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_BizInNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Inside the delegate, ShimsContext.ExecuteWithoutShims can run code with detours switched
        /// off. This lets a test fetch other values from the real object without re-entering its
        /// own detours.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizMemoGet
        {
            [ShimMethod("get_BizMemo", 20)]
            set
            {
                // A getter detour has no parameters of its own, so new Type[0] is passed. A
                // non-empty array would describe some other member, not get_BizMemo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_BizMemo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// An empty body, as in BizMemoSetString = v =&gt; { }, silently discards every write to
        /// Instance.BizMemo. Later reads then return whatever the getter gives, which is the
        /// original value unless that getter is shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizMemoSetString
        {
            [ShimMethod("set_BizMemo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_BizMemo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate may answer from other state the test holds. For example, BizOrigGet = ()
        /// =&gt; flag ? "x" : "y" lets one test switch the value between calls by changing flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizOrigGet
        {
            [ShimMethod("get_BizOrig", 20)]
            set
            {
                // The receiver added by Uncurrify is ignored, so this detour cannot tell which
                // object called it. That does not matter here because the registration is bound to
                // this.Instance alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_BizOrig", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Only this.Instance is affected: a write to any other record still runs the real
        /// set_BizOrig and stores the value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizOrigSetString
        {
            [ShimMethod("set_BizOrig", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_BizOrig", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for BizOutNo on the wrapped object. Example: BizOutNoGet = () =&gt; "o1"
        /// makes every read of Instance.BizOutNo return "o1" for as long as the context lives, even
        /// after code assigns the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizOutNoGet
        {
            [ShimMethod("get_BizOutNo", 20)]
            set
            {
                // get_BizOutNo is the accessor name of the BizOutNo property. Passing the property
                // name without the get_ prefix would not name the accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_BizOutNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate runs in place of set_BizOutNo each time the property is assigned. Example:
        /// if code assigns it three times, a counting delegate such as v =&gt; count++ leaves count
        /// at 3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizOutNoSetString
        {
            [ShimMethod("set_BizOutNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_BizOutNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Where the code under test branches on this string, a test can force each branch by
        /// returning a chosen value from the delegate, for example BizStateGet = () =&gt; "s1" for
        /// one test and "s2" for the next.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizStateGet
        {
            [ShimMethod("get_BizState", 20)]
            set
            {
                // The registration holds until the ShimsContext it was made in is disposed. A
                // later test that opens a new context starts with get_BizState running its real
                // body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_BizState", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour on BizState for this object. Writes are handed to the delegate and never
        /// reach the real setter, so BizStateGet and this member are usually set together when a
        /// test needs the written value back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizStateSetString
        {
            [ShimMethod("set_BizState", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_BizState", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Returning the same string object on every call is fine because strings cannot change.
        /// Unlike the list returned by BizActionsGet, a value returned here cannot be altered by
        /// the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizSubTypeGet
        {
            [ShimMethod("get_BizSubType", 20)]
            set
            {
                // The string and Type arguments together identify get_BizSubType. The
                // typeof(string) return type must agree with the Func<string> this property
                // accepts.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_BizSubType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour on BizSubType. Example: BizSubTypeSetString = v =&gt;
        /// Assert.AreEqual("t2", v) turns every write into a check that the code under test assigns
        /// exactly "t2".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizSubTypeSetString
        {
            [ShimMethod("set_BizSubType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_BizSubType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// A per-object getter detour for BizType. Two wrappers over two records can each set their
        /// own delegate, giving records a and b the values "A" and "B" within one test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizTypeGet
        {
            [ShimMethod("get_BizType", 20)]
            set
            {
                // Passing this.Instance instead of null is what keeps the detour to one object.
                // The AllInstances member of the same name passes null and covers every record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_BizType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour on BizType: the delegate sees each value assigned to Instance.BizType,
        /// which may be null, and the real setter is not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizTypeSetString
        {
            [ShimMethod("set_BizType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_BizType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for CategoryId. A test that must check how the code under test handles a
        /// failing read can throw from the delegate, for example CategoryIdGet = () =&gt; throw new
        /// InvalidOperationException().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryIdGet
        {
            [ShimMethod("get_CategoryId", 20)]
            set
            {
                // new Type[0] fits here because the getter takes no arguments. The empty array is
                // also what the Constructor member uses to pick the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_CategoryId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for CategoryId on the wrapped object. Writes through any other reference
        /// to the same object are also detoured, because the registration is keyed on the object
        /// and not on the wrapper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategoryIdSetString
        {
            [ShimMethod("set_CategoryId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_CategoryId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static and registered with a null instance, so the delegate runs in place of the real
        /// constructor body for every parameterless construction of ConsumeRecordBELVONOModel in
        /// the context. The argument is the object being built. Calling new
        /// ShimConsumeRecordBELVONOModel(x) on that argument inside the delegate attaches
        /// per-object detours to records that the code under test creates itself.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel> Constructor
        {
            // .ctor is the metadata name shared by every instance constructor, so the name alone
            // cannot pick one; the Type array in the call below does that.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed here because the Action<ConsumeRecordBELVONOModel>
                // already takes the object. The empty parameter array ties this detour to the
                // parameterless constructor only, so a constructor that takes arguments keeps
                // running its own body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Getter detour for ConsumeFee. The property is a string, so a fee is supplied as text.
        /// Example: ConsumeFeeGet = () =&gt; "12.50" gives the code under test "12.50", and any
        /// parsing is left to that code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConsumeFeeGet
        {
            [ShimMethod("get_ConsumeFee", 20)]
            set
            {
                // The return type passed is typeof(string) because get_ConsumeFee returns a
                // string. Passing a numeric type would not match that accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_ConsumeFee", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ConsumeFee. Capturing the argument shows exactly which text the code
        /// under test wrote. Example: with ConsumeFeeSetString = v =&gt; last = v, assigning "3.00"
        /// leaves last equal to "3.00".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConsumeFeeSetString
        {
            [ShimMethod("set_ConsumeFee", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_ConsumeFee", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for ConsumeRefundStatus. As with every per-object member here, the value
        /// is served only while the wrapped object is the one being read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConsumeRefundStatusGet
        {
            [ShimMethod("get_ConsumeRefundStatus", 20)]
            set
            {
                // Uncurrify is applied before registering because this member takes a
                // Func<string>, while the runtime stores a delegate whose first parameter is the
                // record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_ConsumeRefundStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ConsumeRefundStatus: the value written is passed to the delegate and
        /// the real setter is not run, so a later unshimmed read returns the previous value, null
        /// on a fresh wrapper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConsumeRefundStatusSetString
        {
            [ShimMethod("set_ConsumeRefundStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_ConsumeRefundStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for ConsumeSite. Example: ConsumeSiteGet = () =&gt; "s" on one wrapper,
        /// with no detour on others, makes only that record report "s".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConsumeSiteGet
        {
            [ShimMethod("get_ConsumeSite", 20)]
            set
            {
                // The name "get_ConsumeSite" must be spelled exactly as the real accessor,
                // including its case, to select the member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_ConsumeSite", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ConsumeSite: each assignment to Instance.ConsumeSite calls the
        /// delegate once, with the assigned value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConsumeSiteSetString
        {
            [ShimMethod("set_ConsumeSite", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_ConsumeSite", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for ConsumeStatus. A delegate reading from a queue, as in q.Dequeue(),
        /// returns a different prepared value on each read and throws once the queue is empty.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConsumeStatusGet
        {
            [ShimMethod("get_ConsumeStatus", 20)]
            set
            {
                // typeof(string) and new Type[0] describe a parameterless string-returning
                // accessor, matching get_ConsumeStatus.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_ConsumeStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ConsumeStatus. When a test needs to check the order of several status
        /// writes, a delegate that adds each value to a list keeps them in write order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConsumeStatusSetString
        {
            [ShimMethod("set_ConsumeStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_ConsumeStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for ConsumeTitle. Returning a long or unusual string from here lets a test
        /// try display or truncation logic without building a real record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConsumeTitleGet
        {
            [ShimMethod("get_ConsumeTitle", 20)]
            set
            {
                // The registration uses this.Instance, which the wrapper got from its constructor;
                // on the parameterless wrapper it is the object created without running its
                // constructor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_ConsumeTitle", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ConsumeTitle. The delegate replaces set_ConsumeTitle only;
        /// OrigConsumeTitle has its own accessors and keeps running its real code unless it is
        /// shimmed separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConsumeTitleSetString
        {
            [ShimMethod("set_ConsumeTitle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_ConsumeTitle", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for ConsumeType. Combined with BehaveAsNotImplemented, shimming only the
        /// members a test expects makes any other read of the type fail, which shows which
        /// properties the code under test really reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConsumeTypeGet
        {
            [ShimMethod("get_ConsumeType", 20)]
            set
            {
                // typeof(string) is the return type because get_ConsumeType returns a string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_ConsumeType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ConsumeType: the assigned value goes to the delegate and is not stored
        /// on Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConsumeTypeSetString
        {
            [ShimMethod("set_ConsumeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_ConsumeType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for Currency. Example: CurrencyGet = () =&gt; "c1" makes Instance.Currency
        /// read "c1" regardless of what was stored or assigned before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrencyGet
        {
            [ShimMethod("get_Currency", 20)]
            set
            {
                // The empty parameter array selects the getter. The setter of the same property
                // takes one string and is registered separately by CurrencySetString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_Currency", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for Currency. The delegate gets the assigned value, and the real storage
        /// stays unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrencySetString
        {
            [ShimMethod("set_Currency", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_Currency", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for DeleteOverTime. The property is a string, so any value handed back is
        /// text and is not checked or parsed here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeleteOverTimeGet
        {
            [ShimMethod("get_DeleteOverTime", 20)]
            set
            {
                // get_DeleteOverTime is named with its get_ prefix, the form used for every getter
                // in this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_DeleteOverTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DeleteOverTime on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteOverTimeSetString
        {
            [ShimMethod("set_DeleteOverTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_DeleteOverTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for DeleteTime. Returning null here lets a test check code that handles a
        /// record with no value for this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeleteTimeGet
        {
            [ShimMethod("get_DeleteTime", 20)]
            set
            {
                // Registered against this.Instance, so get_DeleteTime on other records keeps its
                // real body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_DeleteTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DeleteTime: writes are passed to the delegate and skip the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteTimeSetString
        {
            [ShimMethod("set_DeleteTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_DeleteTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for DeleteType. As with the other getters, the delegate is called on every
        /// read, so a test can count reads with a captured counter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeleteTypeGet
        {
            [ShimMethod("get_DeleteType", 20)]
            set
            {
                // The Type arguments describe get_DeleteType: a string return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_DeleteType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DeleteType. The delegate is not told which object was written, because
        /// Uncurrify drops the receiver; here that object is always Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteTypeSetString
        {
            [ShimMethod("set_DeleteType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_DeleteType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for DepositbackStatus on the wrapped object. The name is used exactly as
        /// the property declares it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DepositbackStatusGet
        {
            [ShimMethod("get_DepositbackStatus", 20)]
            set
            {
                // The accessor name string, get_DepositbackStatus, must match the real member
                // character for character.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_DepositbackStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DepositbackStatus: the assigned value reaches the delegate instead of
        /// the record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DepositbackStatusSetString
        {
            [ShimMethod("set_DepositbackStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_DepositbackStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for FlagLocked. Although the name reads like a flag, the property is a
        /// string, so the delegate returns text and not a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FlagLockedGet
        {
            [ShimMethod("get_FlagLocked", 20)]
            set
            {
                // typeof(string) here, not typeof(bool), matches get_FlagLocked's real return
                // type; HasFundItem is the kind of member that is registered with typeof(bool).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_FlagLocked", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for FlagLocked: the delegate gets the string being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlagLockedSetString
        {
            [ShimMethod("set_FlagLocked", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_FlagLocked", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for FlagRefund, also typed string. Example: FlagRefundGet = () =&gt; "1"
        /// makes Instance.FlagRefund read "1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FlagRefundGet
        {
            [ShimMethod("get_FlagRefund", 20)]
            set
            {
                // The string return type and empty parameter list describe get_FlagRefund.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_FlagRefund", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for FlagRefund: writes go to the delegate, and the record's own value is
        /// left unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlagRefundSetString
        {
            [ShimMethod("set_FlagRefund", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_FlagRefund", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for GmtBizCreate. The property is a string, so any timestamp is supplied
        /// as text in whatever format the code under test parses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtBizCreateGet
        {
            [ShimMethod("get_GmtBizCreate", 20)]
            set
            {
                // Registered on this.Instance with the name get_GmtBizCreate; GmtCreate is a
                // separate property with separate accessors.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_GmtBizCreate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for GmtBizCreate. A test can check that the code under test writes this
        /// value by capturing the argument in the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtBizCreateSetString
        {
            [ShimMethod("set_GmtBizCreate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_GmtBizCreate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for GmtBizModified on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtBizModifiedGet
        {
            [ShimMethod("get_GmtBizModified", 20)]
            set
            {
                // The empty parameter array and string return type describe get_GmtBizModified.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_GmtBizModified", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for GmtBizModified: the assigned text goes to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtBizModifiedSetString
        {
            [ShimMethod("set_GmtBizModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_GmtBizModified", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for GmtCreate. Shimming GmtCreate leaves GmtBizCreate, GmtModified and the
        /// other time-like properties untouched; each must be shimmed on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtCreateGet
        {
            [ShimMethod("get_GmtCreate", 20)]
            set
            {
                // get_GmtCreate is detoured only for this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_GmtCreate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for GmtCreate: the real set_GmtCreate is not run while the detour is in
        /// place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtCreateSetString
        {
            [ShimMethod("set_GmtCreate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_GmtCreate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for GmtModified. Two wrappers can return different values, for example
        /// "m1" and "m2", to give two records distinct values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtModifiedGet
        {
            [ShimMethod("get_GmtModified", 20)]
            set
            {
                // The registration describes get_GmtModified by name, string return type and empty
                // parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_GmtModified", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for GmtModified on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtModifiedSetString
        {
            [ShimMethod("set_GmtModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_GmtModified", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for GmtReceivePay. Returning null here lets a test check a record for
        /// which this value is not set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtReceivePayGet
        {
            [ShimMethod("get_GmtReceivePay", 20)]
            set
            {
                // Uncurrify adapts the Func<string> before it is registered for get_GmtReceivePay.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_GmtReceivePay", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for GmtReceivePay: each write calls the delegate once with the assigned
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtReceivePaySetString
        {
            [ShimMethod("set_GmtReceivePay", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_GmtReceivePay", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for GmtSendPay on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtSendPayGet
        {
            [ShimMethod("get_GmtSendPay", 20)]
            set
            {
                // The string return type and no parameters match get_GmtSendPay.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_GmtSendPay", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for GmtSendPay: the assigned value goes to the delegate and is not stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtSendPaySetString
        {
            [ShimMethod("set_GmtSendPay", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_GmtSendPay", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for HasFundItem, the first bool member here: the delegate is a
        /// Func&lt;bool&gt;. On the parameterless wrapper, without this detour the real getter
        /// reads false, the default.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasFundItemGet
        {
            [ShimMethod("get_HasFundItem", 20)]
            set
            {
                // Uncurrify<ConsumeRecordBELVONOModel, bool> and typeof(bool) replace the string
                // forms used elsewhere, matching this getter's bool return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, bool>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_HasFundItem", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for HasFundItem: the delegate is an Action&lt;bool&gt; and sees true or
        /// false as assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasFundItemSetBoolean
        {
            [ShimMethod("set_HasFundItem", 20)]
            set
            {
                // The parameter array holds typeof(bool) because set_HasFundItem takes a bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, bool>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_HasFundItem", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Getter detour for HasNewFundItem, also bool. Example: HasNewFundItemGet = () =&gt; true
        /// makes Instance.HasNewFundItem read true even on a wrapper whose real value is false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasNewFundItemGet
        {
            [ShimMethod("get_HasNewFundItem", 20)]
            set
            {
                // typeof(bool) is the return type of get_HasNewFundItem.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, bool>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_HasNewFundItem", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for HasNewFundItem: the bool being assigned goes to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasNewFundItemSetBoolean
        {
            [ShimMethod("set_HasNewFundItem", 20)]
            set
            {
                // Both the Uncurrify type argument and the parameter array use bool for
                // set_HasNewFundItem.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, bool>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_HasNewFundItem", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Getter detour for InOut, a string property. The delegate's text is returned unchanged to
        /// every reader of Instance.InOut.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InOutGet
        {
            [ShimMethod("get_InOut", 20)]
            set
            {
                // get_InOut is described by a string return and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_InOut", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for InOut on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InOutSetString
        {
            [ShimMethod("set_InOut", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_InOut", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OppositeCardNo. Test values such as "c1" keep real card numbers out of
        /// tests.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OppositeCardNoGet
        {
            [ShimMethod("get_OppositeCardNo", 20)]
            set
            {
                // Registered on this.Instance for get_OppositeCardNo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OppositeCardNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OppositeCardNo: the assigned text reaches the delegate and not the
        /// record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OppositeCardNoSetString
        {
            [ShimMethod("set_OppositeCardNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OppositeCardNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OppositeLoginId on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OppositeLoginIdGet
        {
            [ShimMethod("get_OppositeLoginId", 20)]
            set
            {
                // The name, string return type and empty parameter list pick get_OppositeLoginId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OppositeLoginId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OppositeLoginId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OppositeLoginIdSetString
        {
            [ShimMethod("set_OppositeLoginId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OppositeLoginId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OppositeName. Example: OppositeNameGet = () =&gt; "n1" makes
        /// Instance.OppositeName read "n1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OppositeNameGet
        {
            [ShimMethod("get_OppositeName", 20)]
            set
            {
                // get_OppositeName is detoured only on this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OppositeName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OppositeName: writes are passed to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OppositeNameSetString
        {
            [ShimMethod("set_OppositeName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OppositeName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OppositeNickName; OppositeName has its own accessors and is not
        /// affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OppositeNickNameGet
        {
            [ShimMethod("get_OppositeNickName", 20)]
            set
            {
                // The string return and empty parameter list describe get_OppositeNickName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OppositeNickName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OppositeNickName on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OppositeNickNameSetString
        {
            [ShimMethod("set_OppositeNickName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OppositeNickName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OrigConsumeTitle, separate from ConsumeTitle. A test can return
        /// different text from each to check which of the two the code under test reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrigConsumeTitleGet
        {
            [ShimMethod("get_OrigConsumeTitle", 20)]
            set
            {
                // Registered on this.Instance for get_OrigConsumeTitle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OrigConsumeTitle", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OrigConsumeTitle: the assigned value goes to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrigConsumeTitleSetString
        {
            [ShimMethod("set_OrigConsumeTitle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OrigConsumeTitle", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OwnerCardNo on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnerCardNoGet
        {
            [ShimMethod("get_OwnerCardNo", 20)]
            set
            {
                // get_OwnerCardNo is matched by name, string return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OwnerCardNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OwnerCardNo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OwnerCardNoSetString
        {
            [ShimMethod("set_OwnerCardNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OwnerCardNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OwnerCustomerId. Example: OwnerCustomerIdGet = () =&gt; "u1" makes
        /// this record report "u1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnerCustomerIdGet
        {
            [ShimMethod("get_OwnerCustomerId", 20)]
            set
            {
                // Registered on this.Instance for get_OwnerCustomerId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OwnerCustomerId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OwnerCustomerId: the assigned text is handed to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OwnerCustomerIdSetString
        {
            [ShimMethod("set_OwnerCustomerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OwnerCustomerId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OwnerLoginId on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnerLoginIdGet
        {
            [ShimMethod("get_OwnerLoginId", 20)]
            set
            {
                // The Type arguments describe get_OwnerLoginId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OwnerLoginId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OwnerLoginId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OwnerLoginIdSetString
        {
            [ShimMethod("set_OwnerLoginId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OwnerLoginId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OwnerName. Like the other per-object getters, it ends when the
        /// ShimsContext is disposed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnerNameGet
        {
            [ShimMethod("get_OwnerName", 20)]
            set
            {
                // get_OwnerName is detoured only for this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OwnerName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OwnerName: the assigned value goes to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OwnerNameSetString
        {
            [ShimMethod("set_OwnerName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OwnerName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for OwnerNick on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnerNickGet
        {
            [ShimMethod("get_OwnerNick", 20)]
            set
            {
                // The string return and empty parameter list pick get_OwnerNick.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_OwnerNick", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for OwnerNick.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OwnerNickSetString
        {
            [ShimMethod("set_OwnerNick", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_OwnerNick", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for PartnerId. Example: PartnerIdGet = () =&gt; "p1" makes
        /// Instance.PartnerId read "p1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerIdGet
        {
            [ShimMethod("get_PartnerId", 20)]
            set
            {
                // Registered on this.Instance for get_PartnerId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_PartnerId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for PartnerId: writes reach the delegate and not the record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerIdSetString
        {
            [ShimMethod("set_PartnerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_PartnerId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for PayChannel, a separate property from AccessChannel with its own
        /// accessors.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayChannelGet
        {
            [ShimMethod("get_PayChannel", 20)]
            set
            {
                // get_PayChannel is described by name, string return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_PayChannel", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for PayChannel on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayChannelSetString
        {
            [ShimMethod("set_PayChannel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_PayChannel", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for PeerpayerRealName. Test values stand in for names, so no real person's
        /// data is needed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PeerpayerRealNameGet
        {
            [ShimMethod("get_PeerpayerRealName", 20)]
            set
            {
                // Registered on this.Instance for get_PeerpayerRealName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_PeerpayerRealName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for PeerpayerRealName: the assigned text goes to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PeerpayerRealNameSetString
        {
            [ShimMethod("set_PeerpayerRealName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_PeerpayerRealName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for Product on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductGet
        {
            [ShimMethod("get_Product", 20)]
            set
            {
                // The Type arguments describe get_Product.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_Product", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for Product.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProductSetString
        {
            [ShimMethod("set_Product", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_Product", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for RefundFee, a string like the other fee properties. Example:
        /// RefundFeeGet = () =&gt; "1.00" gives the code under test "1.00".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefundFeeGet
        {
            [ShimMethod("get_RefundFee", 20)]
            set
            {
                // Registered on this.Instance for get_RefundFee; TotalRefundFee is a separate
                // member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_RefundFee", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RefundFee: the assigned text reaches the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefundFeeSetString
        {
            [ShimMethod("set_RefundFee", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_RefundFee", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for ServiceFee. Shimming ConsumeFee, RefundFee and ServiceFee together
        /// lets a test set every fee-named value on one record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ServiceFeeGet
        {
            [ShimMethod("get_ServiceFee", 20)]
            set
            {
                // get_ServiceFee is matched by name, string return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_ServiceFee", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ServiceFee on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ServiceFeeSetString
        {
            [ShimMethod("set_ServiceFee", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_ServiceFee", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for TotalRefundFee. Its value is served as given and is not computed from
        /// RefundFee by anything shown here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalRefundFeeGet
        {
            [ShimMethod("get_TotalRefundFee", 20)]
            set
            {
                // Registered on this.Instance for get_TotalRefundFee.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_TotalRefundFee", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for TotalRefundFee: writes go to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalRefundFeeSetString
        {
            [ShimMethod("set_TotalRefundFee", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_TotalRefundFee", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter detour for TradeFrom, the last property with per-object detours in this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeFromGet
        {
            [ShimMethod("get_TradeFrom", 20)]
            set
            {
                // The string return and empty parameter list pick get_TradeFrom.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "get_TradeFrom", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for TradeFrom: the assigned value reaches the delegate and the record is
        /// not changed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeFromSetString
        {
            [ShimMethod("set_TradeFrom", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ConsumeRecordBELVONOModel, string>(value), typeof(ConsumeRecordBELVONOModel), this.Instance, "set_TradeFrom", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide versions of the same detours. Each one registers with a null instance, so a
        /// single delegate serves every ConsumeRecordBELVONOModel in the context. The object is
        /// passed as the first argument, which lets one delegate answer differently per record.
        /// Example: ConsumeFeeGet = r =&gt; r == first ? "5.00" : "0.00" makes the record held in
        /// first report "5.00" and every other record report "0.00".
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> AccessChannelGet
            {
                [ShimMethod("get_AccessChannel", 20)]
                set
                {
                    // No Uncurrify here: the Func<ConsumeRecordBELVONOModel, string> already has
                    // the receiver parameter the runtime passes, so it is registered as given. The
                    // name, return type and empty parameter list must still match
                    // get_AccessChannel exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_AccessChannel", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour: the delegate gets the record being written and the new
            /// value. Example: a delegate of the form (r, v) =&gt; log.Add(r) records which object
            /// was written each time, across every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> AccessChannelSetString
            {
                [ShimMethod("set_AccessChannel", 20)]
                set
                {
                    // A null instance makes this registration cover the whole type. The
                    // Action<ConsumeRecordBELVONOModel, string> already takes the receiver, so no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_AccessChannel", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for AdditionalStatus. A Dictionary&lt;ConsumeRecordBELVONOModel,
            /// string&gt; captured by the test can hold per-record answers, for example r =&gt;
            /// map.TryGetValue(r, out var s) ? s : "none".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> AdditionalStatusGet
            {
                [ShimMethod("get_AdditionalStatus", 20)]
                set
                {
                    // Registered with null, so get_AdditionalStatus is detoured on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_AdditionalStatus", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Pairing this with the type-wide getter, with the setter doing map[r] = v, lets the
            /// test keep its own copy of each record's value in a dictionary.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> AdditionalStatusSetString
            {
                [ShimMethod("set_AdditionalStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_AdditionalStatus", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for BizActions. The delegate decides per record whether to return a
            /// shared list or a fresh one; returning one shared list makes all records see the same
            /// items.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, System.Collections.Generic.List<string>> BizActionsGet
            {
                [ShimMethod("get_BizActions", 20)]
                set
                {
                    // The return type passed is List<string>, matching the
                    // Func<ConsumeRecordBELVONOModel, List<string>> this member accepts.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_BizActions", typeof(System.Collections.Generic.List<string>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for BizActions: the delegate gets the record and the list being
            /// assigned, which may be null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, System.Collections.Generic.List<string>> BizActionsSetListOfString
            {
                [ShimMethod("set_BizActions", 20)]
                set
                {
                    // The parameter array holds typeof(List<string>) because set_BizActions takes
                    // a list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_BizActions", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
                }
            }

            /// <summary>
            /// Type-wide getter for BizExtraNo. Example: r =&gt; r == first ? "e1" : null answers
            /// "e1" for one record and null for all others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> BizExtraNoGet
            {
                [ShimMethod("get_BizExtraNo", 20)]
                set
                {
                    // null as the instance argument makes get_BizExtraNo detoured for every
                    // record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_BizExtraNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for BizExtraNo: every write on any record calls the delegate with
            /// that record and the value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> BizExtraNoSetString
            {
                [ShimMethod("set_BizExtraNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_BizExtraNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for BizInNo. Records created by the code under test during the test
            /// are covered too, since the detour is not tied to any one object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> BizInNoGet
            {
                [ShimMethod("get_BizInNo", 20)]
                set
                {
                    // Registered with a null instance for get_BizInNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_BizInNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for BizInNo. A delegate that adds each (r, v) pair to a list shows
            /// which record got which value, and in what order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> BizInNoSetString
            {
                [ShimMethod("set_BizInNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_BizInNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for BizMemo. Example: r =&gt; r.GetHashCode().ToString() gives each
            /// record its own text, computed from the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> BizMemoGet
            {
                [ShimMethod("get_BizMemo", 20)]
                set
                {
                    // get_BizMemo is detoured for the whole type because the instance argument is
                    // null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_BizMemo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for BizMemo: the record and the assigned text are both passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> BizMemoSetString
            {
                [ShimMethod("set_BizMemo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_BizMemo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for BizOrig. Reading another detoured property of r inside this
            /// delegate calls that detour as well, so a detour that reads its own property recurses
            /// without end.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> BizOrigGet
            {
                [ShimMethod("get_BizOrig", 20)]
                set
                {
                    // Registered type-wide for get_BizOrig.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_BizOrig", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for BizOrig: writes on every record go to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> BizOrigSetString
            {
                [ShimMethod("set_BizOrig", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_BizOrig", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for BizOutNo. Example: r =&gt; "o" + ids.IndexOf(r) numbers records
            /// in the order the test put them in ids, giving "o0", "o1" and so on, and "o-1" for a
            /// record not in the list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> BizOutNoGet
            {
                [ShimMethod("get_BizOutNo", 20)]
                set
                {
                    // Registered with null for get_BizOutNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_BizOutNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for BizOutNo: the delegate receives the record and the assigned
            /// text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> BizOutNoSetString
            {
                [ShimMethod("set_BizOutNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_BizOutNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for BizState. Every ConsumeRecordBELVONOModel then reads its state
            /// from this one delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> BizStateGet
            {
                [ShimMethod("get_BizState", 20)]
                set
                {
                    // The null instance argument makes this detour apply to every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_BizState", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for BizState: the delegate decides, per record, what to do with
            /// each write.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> BizStateSetString
            {
                [ShimMethod("set_BizState", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_BizState", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for BizSubType on all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> BizSubTypeGet
            {
                [ShimMethod("get_BizSubType", 20)]
                set
                {
                    // Registered for get_BizSubType with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_BizSubType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for BizSubType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> BizSubTypeSetString
            {
                [ShimMethod("set_BizSubType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_BizSubType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for BizType. Example: r =&gt; r == a ? "A" : "B" gives record a "A"
            /// and every other record "B".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> BizTypeGet
            {
                [ShimMethod("get_BizType", 20)]
                set
                {
                    // Registered with null for get_BizType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_BizType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for BizType: both the record and the value reach the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> BizTypeSetString
            {
                [ShimMethod("set_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_BizType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for CategoryId across every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> CategoryIdGet
            {
                [ShimMethod("get_CategoryId", 20)]
                set
                {
                    // Registered for get_CategoryId with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_CategoryId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for CategoryId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> CategoryIdSetString
            {
                [ShimMethod("set_CategoryId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_CategoryId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for ConsumeFee. Example: r =&gt; r == first ? "5.00" : "0.00" gives
            /// one record a fee of "5.00" and every other record "0.00".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> ConsumeFeeGet
            {
                [ShimMethod("get_ConsumeFee", 20)]
                set
                {
                    // Registered with null, covering get_ConsumeFee on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_ConsumeFee", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for ConsumeFee: a delegate summing parsed values across records,
            /// such as total += decimal.Parse(v), throws on text that decimal.Parse rejects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> ConsumeFeeSetString
            {
                [ShimMethod("set_ConsumeFee", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_ConsumeFee", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for ConsumeRefundStatus on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> ConsumeRefundStatusGet
            {
                [ShimMethod("get_ConsumeRefundStatus", 20)]
                set
                {
                    // Registered for get_ConsumeRefundStatus with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_ConsumeRefundStatus", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for ConsumeRefundStatus.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> ConsumeRefundStatusSetString
            {
                [ShimMethod("set_ConsumeRefundStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_ConsumeRefundStatus", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for ConsumeSite across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> ConsumeSiteGet
            {
                [ShimMethod("get_ConsumeSite", 20)]
                set
                {
                    // Registered with null for get_ConsumeSite.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_ConsumeSite", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for ConsumeSite: the record and the assigned text are passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> ConsumeSiteSetString
            {
                [ShimMethod("set_ConsumeSite", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_ConsumeSite", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for ConsumeStatus. A dictionary keyed by record lets the test give
            /// each record its own status.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> ConsumeStatusGet
            {
                [ShimMethod("get_ConsumeStatus", 20)]
                set
                {
                    // Registered for get_ConsumeStatus on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_ConsumeStatus", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for ConsumeStatus: each write from any record reaches the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> ConsumeStatusSetString
            {
                [ShimMethod("set_ConsumeStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_ConsumeStatus", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for ConsumeTitle on all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> ConsumeTitleGet
            {
                [ShimMethod("get_ConsumeTitle", 20)]
                set
                {
                    // Registered with a null instance for get_ConsumeTitle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_ConsumeTitle", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for ConsumeTitle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> ConsumeTitleSetString
            {
                [ShimMethod("set_ConsumeTitle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_ConsumeTitle", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for ConsumeType. Example: r =&gt; "t" makes every record report
            /// "t".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> ConsumeTypeGet
            {
                [ShimMethod("get_ConsumeType", 20)]
                set
                {
                    // Registered with null for get_ConsumeType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_ConsumeType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for ConsumeType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> ConsumeTypeSetString
            {
                [ShimMethod("set_ConsumeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_ConsumeType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for Currency across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> CurrencyGet
            {
                [ShimMethod("get_Currency", 20)]
                set
                {
                    // Registered for get_Currency with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_Currency", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for Currency: the delegate gets the record and the new text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> CurrencySetString
            {
                [ShimMethod("set_Currency", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_Currency", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for DeleteOverTime on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> DeleteOverTimeGet
            {
                [ShimMethod("get_DeleteOverTime", 20)]
                set
                {
                    // Registered with null for get_DeleteOverTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_DeleteOverTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for DeleteOverTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> DeleteOverTimeSetString
            {
                [ShimMethod("set_DeleteOverTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_DeleteOverTime", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for DeleteTime. Returning null for chosen records lets a test mix
            /// records with and without this value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> DeleteTimeGet
            {
                [ShimMethod("get_DeleteTime", 20)]
                set
                {
                    // Registered for get_DeleteTime on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_DeleteTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for DeleteTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> DeleteTimeSetString
            {
                [ShimMethod("set_DeleteTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_DeleteTime", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for DeleteType across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> DeleteTypeGet
            {
                [ShimMethod("get_DeleteType", 20)]
                set
                {
                    // Registered with null for get_DeleteType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_DeleteType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for DeleteType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> DeleteTypeSetString
            {
                [ShimMethod("set_DeleteType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_DeleteType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for DepositbackStatus on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> DepositbackStatusGet
            {
                [ShimMethod("get_DepositbackStatus", 20)]
                set
                {
                    // Registered for get_DepositbackStatus with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_DepositbackStatus", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for DepositbackStatus.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> DepositbackStatusSetString
            {
                [ShimMethod("set_DepositbackStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_DepositbackStatus", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for FlagLocked; the delegate returns a string, as the property type
            /// requires.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> FlagLockedGet
            {
                [ShimMethod("get_FlagLocked", 20)]
                set
                {
                    // Registered with null for get_FlagLocked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_FlagLocked", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for FlagLocked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> FlagLockedSetString
            {
                [ShimMethod("set_FlagLocked", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_FlagLocked", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for FlagRefund. Example: r =&gt; r == a ? "1" : "0" gives record a
            /// "1" and every other record "0".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> FlagRefundGet
            {
                [ShimMethod("get_FlagRefund", 20)]
                set
                {
                    // Registered for get_FlagRefund on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_FlagRefund", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for FlagRefund.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> FlagRefundSetString
            {
                [ShimMethod("set_FlagRefund", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_FlagRefund", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for GmtBizCreate across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> GmtBizCreateGet
            {
                [ShimMethod("get_GmtBizCreate", 20)]
                set
                {
                    // Registered with null for get_GmtBizCreate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_GmtBizCreate", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for GmtBizCreate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> GmtBizCreateSetString
            {
                [ShimMethod("set_GmtBizCreate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_GmtBizCreate", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for GmtBizModified on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> GmtBizModifiedGet
            {
                [ShimMethod("get_GmtBizModified", 20)]
                set
                {
                    // Registered for get_GmtBizModified with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_GmtBizModified", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for GmtBizModified.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> GmtBizModifiedSetString
            {
                [ShimMethod("set_GmtBizModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_GmtBizModified", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for GmtCreate. Returning text that sorts differently per record
            /// lets a test control the order when the code under test sorts on this property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> GmtCreateGet
            {
                [ShimMethod("get_GmtCreate", 20)]
                set
                {
                    // Registered with null for get_GmtCreate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_GmtCreate", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for GmtCreate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> GmtCreateSetString
            {
                [ShimMethod("set_GmtCreate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_GmtCreate", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for GmtModified across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> GmtModifiedGet
            {
                [ShimMethod("get_GmtModified", 20)]
                set
                {
                    // Registered for get_GmtModified on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_GmtModified", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for GmtModified.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> GmtModifiedSetString
            {
                [ShimMethod("set_GmtModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_GmtModified", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for GmtReceivePay on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> GmtReceivePayGet
            {
                [ShimMethod("get_GmtReceivePay", 20)]
                set
                {
                    // Registered with null for get_GmtReceivePay.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_GmtReceivePay", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for GmtReceivePay.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> GmtReceivePaySetString
            {
                [ShimMethod("set_GmtReceivePay", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_GmtReceivePay", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for GmtSendPay across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> GmtSendPayGet
            {
                [ShimMethod("get_GmtSendPay", 20)]
                set
                {
                    // Registered for get_GmtSendPay with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_GmtSendPay", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for GmtSendPay.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> GmtSendPaySetString
            {
                [ShimMethod("set_GmtSendPay", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_GmtSendPay", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide bool getter for HasFundItem. Example: r =&gt; r == a answers true for
            /// record a and false for every other record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, bool> HasFundItemGet
            {
                [ShimMethod("get_HasFundItem", 20)]
                set
                {
                    // typeof(bool) is the return type registered for get_HasFundItem on every
                    // record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_HasFundItem", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide bool setter for HasFundItem: the delegate gets the record and the bool
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, bool> HasFundItemSetBoolean
            {
                [ShimMethod("set_HasFundItem", 20)]
                set
                {
                    // The parameter array holds typeof(bool) for set_HasFundItem.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_HasFundItem", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide bool getter for HasNewFundItem across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, bool> HasNewFundItemGet
            {
                [ShimMethod("get_HasNewFundItem", 20)]
                set
                {
                    // Registered with null and typeof(bool) for get_HasNewFundItem.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_HasNewFundItem", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide bool setter for HasNewFundItem.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, bool> HasNewFundItemSetBoolean
            {
                [ShimMethod("set_HasNewFundItem", 20)]
                set
                {
                    // typeof(bool) in the parameter array matches set_HasNewFundItem.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_HasNewFundItem", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide getter for InOut. Example: r =&gt; r == a ? "in" : "out" splits records
            /// into two groups by identity.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> InOutGet
            {
                [ShimMethod("get_InOut", 20)]
                set
                {
                    // Registered with null for get_InOut.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_InOut", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for InOut.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> InOutSetString
            {
                [ShimMethod("set_InOut", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_InOut", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OppositeCardNo on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OppositeCardNoGet
            {
                [ShimMethod("get_OppositeCardNo", 20)]
                set
                {
                    // Registered for get_OppositeCardNo with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OppositeCardNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OppositeCardNo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OppositeCardNoSetString
            {
                [ShimMethod("set_OppositeCardNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OppositeCardNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OppositeLoginId across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OppositeLoginIdGet
            {
                [ShimMethod("get_OppositeLoginId", 20)]
                set
                {
                    // Registered with null for get_OppositeLoginId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OppositeLoginId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OppositeLoginId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OppositeLoginIdSetString
            {
                [ShimMethod("set_OppositeLoginId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OppositeLoginId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OppositeName on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OppositeNameGet
            {
                [ShimMethod("get_OppositeName", 20)]
                set
                {
                    // Registered for get_OppositeName with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OppositeName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OppositeName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OppositeNameSetString
            {
                [ShimMethod("set_OppositeName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OppositeName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OppositeNickName across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OppositeNickNameGet
            {
                [ShimMethod("get_OppositeNickName", 20)]
                set
                {
                    // Registered with null for get_OppositeNickName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OppositeNickName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OppositeNickName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OppositeNickNameSetString
            {
                [ShimMethod("set_OppositeNickName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OppositeNickName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OrigConsumeTitle; the type-wide ConsumeTitleGet is a separate
            /// detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OrigConsumeTitleGet
            {
                [ShimMethod("get_OrigConsumeTitle", 20)]
                set
                {
                    // Registered for get_OrigConsumeTitle on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OrigConsumeTitle", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OrigConsumeTitle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OrigConsumeTitleSetString
            {
                [ShimMethod("set_OrigConsumeTitle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OrigConsumeTitle", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OwnerCardNo across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OwnerCardNoGet
            {
                [ShimMethod("get_OwnerCardNo", 20)]
                set
                {
                    // Registered with null for get_OwnerCardNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OwnerCardNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OwnerCardNo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OwnerCardNoSetString
            {
                [ShimMethod("set_OwnerCardNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OwnerCardNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OwnerCustomerId. Example: r =&gt; owners[r] reads each record's
            /// id from a test dictionary and throws KeyNotFoundException for a record the test
            /// never added.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OwnerCustomerIdGet
            {
                [ShimMethod("get_OwnerCustomerId", 20)]
                set
                {
                    // Registered for get_OwnerCustomerId with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OwnerCustomerId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OwnerCustomerId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OwnerCustomerIdSetString
            {
                [ShimMethod("set_OwnerCustomerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OwnerCustomerId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OwnerLoginId on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OwnerLoginIdGet
            {
                [ShimMethod("get_OwnerLoginId", 20)]
                set
                {
                    // Registered with null for get_OwnerLoginId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OwnerLoginId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OwnerLoginId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OwnerLoginIdSetString
            {
                [ShimMethod("set_OwnerLoginId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OwnerLoginId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OwnerName across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OwnerNameGet
            {
                [ShimMethod("get_OwnerName", 20)]
                set
                {
                    // Registered for get_OwnerName with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OwnerName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OwnerName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OwnerNameSetString
            {
                [ShimMethod("set_OwnerName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OwnerName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for OwnerNick on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> OwnerNickGet
            {
                [ShimMethod("get_OwnerNick", 20)]
                set
                {
                    // Registered with null for get_OwnerNick.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_OwnerNick", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for OwnerNick.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> OwnerNickSetString
            {
                [ShimMethod("set_OwnerNick", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_OwnerNick", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for PartnerId. Example: r =&gt; "p1" gives every record the same
            /// partner value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> PartnerIdGet
            {
                [ShimMethod("get_PartnerId", 20)]
                set
                {
                    // Registered for get_PartnerId on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_PartnerId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for PartnerId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> PartnerIdSetString
            {
                [ShimMethod("set_PartnerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_PartnerId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for PayChannel across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> PayChannelGet
            {
                [ShimMethod("get_PayChannel", 20)]
                set
                {
                    // Registered with null for get_PayChannel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_PayChannel", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for PayChannel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> PayChannelSetString
            {
                [ShimMethod("set_PayChannel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_PayChannel", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for PeerpayerRealName on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> PeerpayerRealNameGet
            {
                [ShimMethod("get_PeerpayerRealName", 20)]
                set
                {
                    // Registered for get_PeerpayerRealName with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_PeerpayerRealName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for PeerpayerRealName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> PeerpayerRealNameSetString
            {
                [ShimMethod("set_PeerpayerRealName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_PeerpayerRealName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for Product across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> ProductGet
            {
                [ShimMethod("get_Product", 20)]
                set
                {
                    // Registered with null for get_Product.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_Product", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for Product.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> ProductSetString
            {
                [ShimMethod("set_Product", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_Product", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for RefundFee. Example: r =&gt; r == a ? "2.00" : "0.00" gives one
            /// record a refund of "2.00".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> RefundFeeGet
            {
                [ShimMethod("get_RefundFee", 20)]
                set
                {
                    // Registered for get_RefundFee on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_RefundFee", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for RefundFee.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> RefundFeeSetString
            {
                [ShimMethod("set_RefundFee", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_RefundFee", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for ServiceFee across all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> ServiceFeeGet
            {
                [ShimMethod("get_ServiceFee", 20)]
                set
                {
                    // Registered with null for get_ServiceFee.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_ServiceFee", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for ServiceFee.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> ServiceFeeSetString
            {
                [ShimMethod("set_ServiceFee", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_ServiceFee", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for TotalRefundFee. Nothing here ties it to the RefundFee detour,
            /// so a test that needs the two to agree must return matching values itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> TotalRefundFeeGet
            {
                [ShimMethod("get_TotalRefundFee", 20)]
                set
                {
                    // Registered for get_TotalRefundFee with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_TotalRefundFee", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for TotalRefundFee.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> TotalRefundFeeSetString
            {
                [ShimMethod("set_TotalRefundFee", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_TotalRefundFee", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide getter for TradeFrom on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConsumeRecordBELVONOModel, string> TradeFromGet
            {
                [ShimMethod("get_TradeFrom", 20)]
                set
                {
                    // Registered with null for get_TradeFrom.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "get_TradeFrom", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter for TradeFrom: the record and the assigned text reach the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsumeRecordBELVONOModel, string> TradeFromSetString
            {
                [ShimMethod("set_TradeFrom", 20)]
                set
                {
                    // This is the last type-wide registration; like the others it passes the
                    // delegate unchanged, with a null instance, for set_TradeFrom.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConsumeRecordBELVONOModel), null, "set_TradeFrom", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
