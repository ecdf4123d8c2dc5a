/*
 * Lets tests replace what AlipayTradeWapPayModel members do by using Microsoft Fakes shims. Each
 * write-only property takes a delegate. It passes that delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, the member's runtime name, its
 * return type and its parameter types, and calls to that member are then routed to the delegate.
 * Properties on a shim object tie the detour to the one model held in Instance, and Uncurrify
 * turns their receiver-less delegates into ones that accept the model. The nested AllInstances
 * class passes null instead, so its detours cover every model. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members without a detour do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayTradeWapPayModel 的填充代码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayTradeWapPayModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel))]
    public class ShimAlipayTradeWapPayModel : ShimBase<global::Belvono.Api.Domain.AlipayTradeWapPayModel>
    {
        /// <summary>
        /// No model is passed in, so ShimBase decides which object Instance refers to. The
        /// per-instance setters below register their detours against whatever Instance holds at the
        /// moment each setter is assigned.
        /// </summary>
        public ShimAlipayTradeWapPayModel() { }

        /// <summary>
        /// Binds this shim to an existing model. Every per-instance setter below then passes that
        /// object as Instance, so a detour fires only for calls made on it. Any other
        /// AlipayTradeWapPayModel keeps running its real members unless an AllInstances detour
        /// covers it.
        /// </summary>
        public ShimAlipayTradeWapPayModel(global::Belvono.Api.Domain.AlipayTradeWapPayModel instance) : base(instance) { }

        /// <summary>
        /// Write-only: assigning a value attaches that IShimBehavior to the whole
        /// AlipayTradeWapPayModel type through ShimBehaviors.AttachToType. The behavior governs
        /// members that have no explicit detour. There is no getter, so the attached behavior
        /// cannot be read back through this class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel), value); } }

        /// <summary>
        /// Makes the type-wide behavior ShimBehaviors.CurrentProxy, which defers to whatever
        /// ShimBehaviors.Current is at the moment a member is called. If a test changes Current
        /// after calling this, unshimmed members of the model follow the new setting without any
        /// further call here.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Makes the type-wide behavior ShimBehaviors.NotImplemented, so calling a member that has
        /// no detour fails instead of running the real body. For example, a test that shims only
        /// SubjectGet and then reads Body would fail at that read, which shows exactly which
        /// members the test touched.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// Detours the parameterless constructor for every model built while shims are active. The
        /// delegate receives the object under construction, and because it replaces the
        /// constructor, the real constructor body does not run for it. A common use is wrapping
        /// that object in new ShimAlipayTradeWapPayModel(obj) so per-instance detours are attached
        /// as each model is created.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel> Constructor
        {
            // The attribute names the member this setter targets by its runtime name, ".ctor",
            // with the value 20 as given. The same name appears again as a string argument in the
            // call below, so when editing, both places must change together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // value already takes the model as its argument, so it is passed as is, without
                // Uncurrify. Null as the instance makes the detour type-wide. typeof(void) and an
                // empty parameter array select the constructor that takes no arguments, so a
                // constructor with parameters would not match this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)value,
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                null,
                ".ctor",
                typeof(void),
                new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the AuthToken getter. The Func&lt;string&gt; takes no receiver
        /// because the receiver is already fixed to Instance. Example: after shim.AuthTokenGet = ()
        /// =&gt; "t1", reading AuthToken on the bound model returns "t1", while any other model
        /// still returns its stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthTokenGet
        {
            // Targets get_AuthToken, the runtime name of the property's get accessor. This string
            // and the one passed to SetShimPublicInstance below must stay identical when edited.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AuthToken", 20)]
            set
            {
                // Uncurrify wraps the Func<string> into a delegate that takes the model as its
                // first argument and ignores it, which is the shape the runtime invokes. Instance
                // limits the detour to the bound model. typeof(System.String) and the empty type
                // array identify the getter, which has no parameters and returns a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_AuthToken",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the AuthToken setter. The Action&lt;string&gt; receives the value
        /// being assigned, and because it replaces the setter, the model's own field is not
        /// written. Example: with v =&gt; seen = v, assigning "abc" leaves seen as "abc" and the
        /// real AuthToken unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthTokenSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AuthToken", 20)]
            set
            {
                // The one-element array holding typeof(System.String) names the setter's single
                // parameter. Together with typeof(void), "set_AuthToken" and Instance, it picks
                // out exactly this accessor on the bound model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_AuthToken",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the Body getter. Only reads are affected: assigning Body on the
        /// same model still runs the real setter unless BodySetString is also shimmed, so a value
        /// written and then read back can differ from what the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Body", 20)]
            set
            {
                // Uncurrify<AlipayTradeWapPayModel, string> fixes both the receiver type and the
                // string result. Changing the property's type would require changing both type
                // arguments, the typeof passed as the return type, and the delegate type of the
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_Body",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the Body setter. Example: with shim.BodySetString = v =&gt;
        /// log.Add(v), the assignment model.Body = "desc" appends "desc" to log and skips the real
        /// assignment. The real getter then still returns the earlier Body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodySetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Body", 20)]
            set
            {
                // The parameter array containing typeof(System.String) selects the setter overload
                // that takes a string. "set_Body" and Instance confine the detour to this accessor
                // on the bound model only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_Body",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the DisablePayChannels getter on the bound model. The delegate
        /// runs on every read, so returning a fresh value each time, for example from a counter,
        /// shows up as a property whose value changes between reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisablePayChannelsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisablePayChannels", 20)]
            set
            {
                // Same registration shape as the other string getters. Only the member name
                // "get_DisablePayChannels" differs, and that name alone tells this detour apart
                // from the others on the same instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_DisablePayChannels",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the DisablePayChannels setter. The assigned string reaches the
        /// delegate as its only argument, and the real setter is skipped, so the model keeps its
        /// previous value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisablePayChannelsSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisablePayChannels", 20)]
            set
            {
                // Uncurrify adapts the Action<string> so the runtime can call it with the model
                // and the assigned string; the model argument is dropped before the delegate runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_DisablePayChannels",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the EnablePayChannels getter. Shimming this getter together with
        /// DisablePayChannelsGet lets a test hand the model any pairing of the two strings without
        /// assigning either property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EnablePayChannelsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnablePayChannels", 20)]
            set
            {
                // The registration for "get_EnablePayChannels" takes Instance as its scope, so a
                // second shim wrapping a different model can give that model its own
                // EnablePayChannels result independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_EnablePayChannels",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the EnablePayChannels setter. As with the other setters, the
        /// delegate replaces the assignment instead of running alongside it, so any storing of the
        /// value has to happen inside the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EnablePayChannelsSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnablePayChannels", 20)]
            set
            {
                // The one-element type array holding typeof(System.String) and the void return
                // type identify the setter, so this registration cannot collide with the getter
                // registered under "get_EnablePayChannels".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_EnablePayChannels",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the ExtendParams getter, which returns an ExtendParams object
        /// rather than a string. The delegate may return a prepared object or null, and the caller
        /// of the property receives exactly that reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExtendParams> ExtendParamsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtendParams", 20)]
            set
            {
                // Here Uncurrify's second type argument and the return type passed to the runtime
                // are both ExtendParams, unlike the string members. The two must match the
                // property's actual type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, global::Belvono.Api.Domain.ExtendParams>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_ExtendParams",
                    typeof(global::Belvono.Api.Domain.ExtendParams),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// The setter is named after its parameter type, ExtendParams, following the same Set plus
        /// type-name pattern as the string setters. The Action receives the object being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExtendParams> ExtendParamsSetExtendParams
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExtendParams", 20)]
            set
            {
                // The parameter array holds typeof(Belvono.Api.Domain.ExtendParams), which is what
                // identifies this set_ExtendParams overload. typeof(void) marks it as returning
                // nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, global::Belvono.Api.Domain.ExtendParams>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_ExtendParams",
                    typeof(void),
                    new System.Type[] { typeof(global::Belvono.Api.Domain.ExtendParams)});
            }
        }

        /// <summary>
        /// Per-instance detour of the GoodsType getter. The bound model reports whatever string the
        /// delegate yields, regardless of what was last assigned to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GoodsTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GoodsType", 20)]
            set
            {
                // Registers "get_GoodsType" against Instance, so the detour follows that object
                // only. Models created later are not covered unless AllInstances.GoodsTypeGet is
                // also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_GoodsType",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the GoodsType setter. The delegate receives the assigned string
        /// and the real setter is skipped for the bound model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GoodsTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GoodsType", 20)]
            set
            {
                // typeof(void) together with a single string parameter identifies "set_GoodsType"
                // as the setter rather than the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_GoodsType",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the OutTradeNo getter. Example: returning a fixed value such as
        /// "T-1" makes every read on the bound model yield "T-1", even right after something
        /// assigns a different OutTradeNo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutTradeNo", 20)]
            set
            {
                // As with the other string getters, Uncurrify drops the receiver before calling
                // the Func<string>, so the delegate cannot tell which model it was called for.
                // Binding to Instance is what supplies that distinction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_OutTradeNo",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the OutTradeNo setter. The delegate sees each assigned string in
        /// call order, so recording the arguments shows every value code tried to store on the
        /// bound model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutTradeNo", 20)]
            set
            {
                // The member name "set_OutTradeNo", the void return type and the single string
                // parameter are matched together. A wrong entry in any of the three would mean a
                // different member is targeted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_OutTradeNo",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the PassbackParams getter, returning the delegate's string to any
        /// reader of PassbackParams on the bound model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PassbackParamsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PassbackParams", 20)]
            set
            {
                // The registration is scoped by Instance, as shown by that argument instead of
                // null. This scoping is what separates these per-object setters from the matching
                // ones in AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_PassbackParams",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the PassbackParams setter. Its Action&lt;string&gt; is adapted by
        /// Uncurrify and receives only the assigned value, never the model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PassbackParamsSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PassbackParams", 20)]
            set
            {
                // The single typeof(System.String) entry selects the one-argument setter
                // "set_PassbackParams" on this type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_PassbackParams",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the ProductCode getter on the bound model. The delegate's return
        /// value replaces the stored ProductCode for every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProductCode", 20)]
            set
            {
                // The getter is identified by "get_ProductCode" with typeof(System.String) as its
                // return type and an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_ProductCode",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the ProductCode setter. Assignments on the bound model go to the
        /// delegate instead of the model's storage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProductCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProductCode", 20)]
            set
            {
                // typeof(void) and the one-element array holding typeof(System.String) match the
                // setter signature of ProductCode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_ProductCode",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the PromoParams getter. Because the result is only ever a string,
        /// the delegate can supply any text without building an object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PromoParamsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PromoParams", 20)]
            set
            {
                // Registers "get_PromoParams" for the bound instance, with a string return type
                // and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_PromoParams",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the PromoParams setter. The delegate takes over each assignment
        /// made on the bound model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PromoParamsSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PromoParams", 20)]
            set
            {
                // The single string parameter type and typeof(void) identify "set_PromoParams".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_PromoParams",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the RoyaltyInfo getter, which returns a RoyaltyInfo object.
        /// Whatever reference the delegate returns, including null, is what readers of RoyaltyInfo
        /// on the bound model receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyaltyInfo", 20)]
            set
            {
                // Uncurrify's second type argument and the return type passed here are both
                // RoyaltyInfo. Together with "get_RoyaltyInfo" they must agree with the property's
                // declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, global::Belvono.Api.Domain.RoyaltyInfo>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_RoyaltyInfo",
                    typeof(global::Belvono.Api.Domain.RoyaltyInfo),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// The setter is named for its RoyaltyInfo parameter, and the delegate receives the
        /// RoyaltyInfo being assigned instead of the model storing it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RoyaltyInfo", 20)]
            set
            {
                // The parameter array holding typeof(Belvono.Api.Domain.RoyaltyInfo) picks out
                // this setter overload. typeof(void) marks it as returning nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, global::Belvono.Api.Domain.RoyaltyInfo>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_RoyaltyInfo",
                    typeof(void),
                    new System.Type[] { typeof(global::Belvono.Api.Domain.RoyaltyInfo)});
            }
        }

        /// <summary>
        /// Per-instance detour of the SellerId getter, returning the delegate's string for reads on
        /// the bound model only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SellerId", 20)]
            set
            {
                // The "get_SellerId" registration uses Instance as its scope and the same
                // string-getter shape as the other string members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_SellerId",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the SellerId setter. Each assigned string goes to the delegate
        /// and is not stored by the model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SellerId", 20)]
            set
            {
                // The single string parameter and the void return type identify "set_SellerId".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_SellerId",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the Subject getter. Example: shim.SubjectGet = () =&gt; "Order"
        /// makes model.Subject evaluate to "Order" on the bound model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Subject", 20)]
            set
            {
                // Registers "get_Subject" for the bound instance, with typeof(System.String) as
                // the return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_Subject",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the Subject setter, so assignments on the bound model reach the
        /// delegate instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Subject", 20)]
            set
            {
                // The one string parameter type and typeof(void) select the Subject setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_Subject",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the TimeoutExpress getter. The property is typed string, so the
        /// delegate returns text as is, and nothing here parses or checks it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TimeoutExpressGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimeoutExpress", 20)]
            set
            {
                // Registers "get_TimeoutExpress" against Instance, with a string return type and
                // an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_TimeoutExpress",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the TimeoutExpress setter. The delegate receives the assigned
        /// string unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TimeoutExpressSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimeoutExpress", 20)]
            set
            {
                // typeof(void) and the single typeof(System.String) entry identify the
                // TimeoutExpress setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_TimeoutExpress",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Per-instance detour of the TotalAmount getter. TotalAmount is typed string, so the
        /// delegate must return text such as "0.01" rather than a number, and the model applies no
        /// formatting to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalAmountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TotalAmount", 20)]
            set
            {
                // Registers "get_TotalAmount" for the bound instance, with a string return type
                // and no parameters, matching the other string getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "get_TotalAmount",
                    typeof(System.String),
                    new System.Type[] { });
            }
        }

        /// <summary>
        /// Per-instance detour of the TotalAmount setter. The delegate receives the assigned string
        /// as written, so a test can check the exact text it was given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalAmountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TotalAmount", 20)]
            set
            {
                // The single string parameter type and typeof(void) select the TotalAmount setter
                // for the bound model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string>(value)),
                    typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                    Instance,
                    "set_TotalAmount",
                    typeof(void),
                    new System.Type[] { typeof(System.String)});
            }
        }
        /// <summary>
        /// AlipayTradeWapPayModel 的实例填充代码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide detour of the AuthToken getter. Unlike the per-instance form, the Func
            /// receives the model being read, so one delegate can return different values per
            /// object, for example by comparing the receiver with a model the test keeps.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> AuthTokenGet
            {
                // The runtime name matches the per-instance AuthTokenGet, so both target the same
                // accessor and differ only in the instance passed below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AuthToken", 20)]
                set
                {
                    // value already takes the model as its first argument, so it is cast to
                    // Delegate directly without Uncurrify. Null as the instance is what extends
                    // the detour to every AlipayTradeWapPayModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_AuthToken",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the AuthToken setter. The Action receives the model and the
            /// assigned string, in that order, for every model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> AuthTokenSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AuthToken", 20)]
                set
                {
                    // Null scope plus the one-element string parameter array registers
                    // "set_AuthToken" for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_AuthToken",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the Body getter. It receives each model being read, so a
            /// delegate like m =&gt; m == target ? "x" : "y" answers per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> BodyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Body", 20)]
                set
                {
                    // Passed without Uncurrify, because the delegate's first parameter already
                    // supplies the receiver that the runtime provides.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_Body",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the Body setter, receiving the model and the assigned string for
            /// every AlipayTradeWapPayModel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> BodySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Body", 20)]
                set
                {
                    // Null scope with typeof(void) and a single string parameter registers
                    // "set_Body" for all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_Body",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the DisablePayChannels getter. It covers models created before
            /// and after the assignment, because the registration is not tied to any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> DisablePayChannelsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisablePayChannels", 20)]
                set
                {
                    // The empty type array and string return type match "get_DisablePayChannels"
                    // across every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_DisablePayChannels",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the DisablePayChannels setter. The model argument lets the
            /// delegate tell which object the assignment was aimed at.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> DisablePayChannelsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisablePayChannels", 20)]
                set
                {
                    // Registers "set_DisablePayChannels" with null scope, one string parameter and
                    // a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_DisablePayChannels",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the EnablePayChannels getter, receiving each model as it is
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> EnablePayChannelsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnablePayChannels", 20)]
                set
                {
                    // Null scope and the string getter signature register "get_EnablePayChannels"
                    // for all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_EnablePayChannels",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the EnablePayChannels setter, taking the receiving model and the
            /// assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> EnablePayChannelsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnablePayChannels", 20)]
                set
                {
                    // Registers "set_EnablePayChannels" for every instance, with one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_EnablePayChannels",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the ExtendParams getter. The Func maps each model to an
            /// ExtendParams object or null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, global::Belvono.Api.Domain.ExtendParams> ExtendParamsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtendParams", 20)]
                set
                {
                    // The return type passed is typeof(ExtendParams), and the cast delegate's type
                    // arguments must agree with it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_ExtendParams",
                        typeof(global::Belvono.Api.Domain.ExtendParams),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the ExtendParams setter. The Action receives the model and the
            /// ExtendParams being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, global::Belvono.Api.Domain.ExtendParams> ExtendParamsSetExtendParams
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExtendParams", 20)]
                set
                {
                    // The parameter array holds typeof(ExtendParams), selecting "set_ExtendParams"
                    // for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_ExtendParams",
                        typeof(void),
                        new System.Type[] { typeof(global::Belvono.Api.Domain.ExtendParams)});
                }
            }

            /// <summary>
            /// Type-wide detour of the GoodsType getter, covering every model regardless of which
            /// shim object, if any, wraps it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> GoodsTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GoodsType", 20)]
                set
                {
                    // Null scope with the string getter signature registers "get_GoodsType" for
                    // all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_GoodsType",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the GoodsType setter, receiving the model and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> GoodsTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GoodsType", 20)]
                set
                {
                    // Registers "set_GoodsType" for every instance, with one string parameter and
                    // a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_GoodsType",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the OutTradeNo getter. Example: m =&gt; "T-" + seq++ gives each
            /// read on any model a new number, T-0 then T-1, when seq starts at 0.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> OutTradeNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutTradeNo", 20)]
                set
                {
                    // Null scope with an empty parameter array registers "get_OutTradeNo" for all
                    // models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_OutTradeNo",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the OutTradeNo setter, passing the model and the assigned string
            /// to the Action.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> OutTradeNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutTradeNo", 20)]
                set
                {
                    // Registers "set_OutTradeNo" for every instance, with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_OutTradeNo",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the PassbackParams getter, receiving each model being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> PassbackParamsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PassbackParams", 20)]
                set
                {
                    // Null scope and the string getter signature register "get_PassbackParams" for
                    // all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_PassbackParams",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the PassbackParams setter, taking the model and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> PassbackParamsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PassbackParams", 20)]
                set
                {
                    // Registers "set_PassbackParams" for every instance, with one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_PassbackParams",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the ProductCode getter, returning whatever the Func produces for
            /// each model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> ProductCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProductCode", 20)]
                set
                {
                    // Null scope with an empty parameter array registers "get_ProductCode" for all
                    // models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_ProductCode",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the ProductCode setter, receiving the model and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> ProductCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProductCode", 20)]
                set
                {
                    // Registers "set_ProductCode" for every instance, with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_ProductCode",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the PromoParams getter, receiving each model as it is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> PromoParamsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PromoParams", 20)]
                set
                {
                    // Null scope and the string getter signature register "get_PromoParams" for
                    // all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_PromoParams",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the PromoParams setter, taking the model and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> PromoParamsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PromoParams", 20)]
                set
                {
                    // Registers "set_PromoParams" for every instance, with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_PromoParams",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the RoyaltyInfo getter. The Func maps each model to a
            /// RoyaltyInfo object or null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, global::Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyaltyInfo", 20)]
                set
                {
                    // The return type passed is typeof(RoyaltyInfo), and it must agree with the
                    // cast delegate's result type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_RoyaltyInfo",
                        typeof(global::Belvono.Api.Domain.RoyaltyInfo),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the RoyaltyInfo setter, receiving the model and the RoyaltyInfo
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, global::Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RoyaltyInfo", 20)]
                set
                {
                    // The parameter array holds typeof(RoyaltyInfo), selecting "set_RoyaltyInfo"
                    // for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_RoyaltyInfo",
                        typeof(void),
                        new System.Type[] { typeof(global::Belvono.Api.Domain.RoyaltyInfo)});
                }
            }

            /// <summary>
            /// Type-wide detour of the SellerId getter, receiving each model being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> SellerIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SellerId", 20)]
                set
                {
                    // Null scope with an empty parameter array registers "get_SellerId" for all
                    // models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_SellerId",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the SellerId setter, taking the model and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> SellerIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SellerId", 20)]
                set
                {
                    // Registers "set_SellerId" for every instance, with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_SellerId",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the Subject getter, so every model's Subject comes from this
            /// Func.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> SubjectGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Subject", 20)]
                set
                {
                    // Null scope and the string getter signature register "get_Subject" for all
                    // models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_Subject",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the Subject setter, receiving the model and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> SubjectSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Subject", 20)]
                set
                {
                    // Registers "set_Subject" for every instance, with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_Subject",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the TimeoutExpress getter, returning the Func's string for every
            /// model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> TimeoutExpressGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimeoutExpress", 20)]
                set
                {
                    // Null scope with an empty parameter array registers "get_TimeoutExpress" for
                    // all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_TimeoutExpress",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the TimeoutExpress setter, taking the model and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> TimeoutExpressSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimeoutExpress", 20)]
                set
                {
                    // Registers "set_TimeoutExpress" for every instance, with one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_TimeoutExpress",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour of the TotalAmount getter. The Func returns text, such as "0.01",
            /// for each model being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> TotalAmountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TotalAmount", 20)]
                set
                {
                    // Null scope and the string getter signature register "get_TotalAmount" for
                    // all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "get_TotalAmount",
                        typeof(System.String),
                        new System.Type[] { });
                }
            }

            /// <summary>
            /// Type-wide detour of the TotalAmount setter, receiving the model and the assigned
            /// string exactly as written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeWapPayModel, string> TotalAmountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TotalAmount", 20)]
                set
                {
                    // Registers "set_TotalAmount" for every instance, with typeof(void) and one
                    // string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (System.Delegate)value,
                        typeof(global::Belvono.Api.Domain.AlipayTradeWapPayModel),
                        null,
                        "set_TotalAmount",
                        typeof(void),
                        new System.Type[] { typeof(System.String)});
                }
            }
        }
    }
}
