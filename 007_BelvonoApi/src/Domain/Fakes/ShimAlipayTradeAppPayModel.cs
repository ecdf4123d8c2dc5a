/*
 * Lets unit tests replace the getters, setters and parameterless constructor of
 * AlipayTradeAppPayModel through the Microsoft Fakes shim runtime. Each property setter hands a
 * delegate to ShimRuntime.SetShimPublicInstance together with the target type, an accessor name,
 * its return type and parameter types, and the runtime uses that signature to pick the accessor to
 * detour. Members on a shim object pass its Instance, so their detours affect only that wrapped
 * model. The nested AllInstances class and the static Constructor pass null, so they affect every
 * model. The static Behavior setter decides what unshimmed members do, and all detours work only
 * inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayTradeAppPayModel 的 Shim 类型。
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayTradeAppPayModel))]
    [DebuggerDisplay(@"AlipayTradeAppPayModel 的填充码")]
    public class ShimAlipayTradeAppPayModel : ShimBase<AlipayTradeAppPayModel>
    {
        /// <summary>
        /// 初始化 ShimAlipayTradeAppPayModel 的新实例。
        /// </summary>
        public ShimAlipayTradeAppPayModel()
        {
        }
        
        /// <summary>
        /// 使用给定实例初始化 ShimAlipayTradeAppPayModel 的新实例。
        /// </summary>
        public ShimAlipayTradeAppPayModel(AlipayTradeAppPayModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将任何对对象所创建填充码的调用重定向到当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it changes the behavior for the
            // whole AlipayTradeAppPayModel type, not only for the Instance of one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将任何对对象所创建填充码的调用重定向到 System 中的未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is attached, a call to an accessor of the type that has no delegate
            // assigned fails instead of quietly running, which surfaces calls a test did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so a test can attach a behavior here but cannot read the
            // current one back through this property.
            set
            {
                // The behavior is attached to the AlipayTradeAppPayModel type itself rather than
                // to Instance, which is why this property and both helper methods above are
                // static.
                ShimBehaviors.AttachToType(typeof(AlipayTradeAppPayModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 Body 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> BodyGet
        {
            // Example: with shim = new ShimAlipayTradeAppPayModel(model) and shim.BodyGet = () =>
            // "test", reading model.Body inside the context yields "test", while other models keep
            // their real getter.
            [ShimMethod("get_Body", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to a delegate that also receives
                // the model, the shape the runtime calls accessors with. Instance scopes the
                // detour to the wrapped object, and the string return type together with the name
                // selects get_Body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_Body", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Body 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> BodySetString
        {
            // The delegate receives the value being assigned. For example, shim.BodySetString = v
            // => captured = v makes model.Body = "a" store "a" in captured, because the real
            // setter no longer runs for this object.
            [ShimMethod("set_Body", 20)]
            set
            {
                // The signature passed is a void return plus one string parameter, which tells
                // set_Body apart from get_Body on the same receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_Body", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayTradeAppPayModel 的构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<AlipayTradeAppPayModel> Constructor
        {
            // The delegate receives the object under construction. Example: Constructor = m => new
            // ShimAlipayTradeAppPayModel(m) { SubjectGet = () => "s" } makes every newly built
            // model report Subject as "s".
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the Action already takes the instance. Passing
                // null instead of Instance makes the detour cover every construction, and the
                // empty parameter list matches only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 DisablePayChannels 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> DisablePayChannelsGet
        {
            // The registration is keyed by Instance, so assigning this on two shim objects that
            // wrap different models gives each model its own DisablePayChannels result.
            [ShimMethod("get_DisablePayChannels", 20)]
            set
            {
                // The accessor is found by the name string, so renaming the property on
                // AlipayTradeAppPayModel means this string and the ShimMethod name above must
                // change with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_DisablePayChannels", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 DisablePayChannels 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> DisablePayChannelsSetString
        {
            // A setter detour replaces the real set_DisablePayChannels. Unless the delegate stores
            // the value itself, a later read through the real getter will not see what was
            // assigned.
            [ShimMethod("set_DisablePayChannels", 20)]
            set
            {
                // typeof(void) followed by typeof(string) describes an accessor that returns
                // nothing and takes one string, matching the Action<string> once Uncurrify adds
                // the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_DisablePayChannels", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnablePayChannels 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> EnablePayChannelsGet
        {
            // Example: EnablePayChannelsGet = () => null makes the wrapped model's
            // EnablePayChannels read as null, which lets tests reach code paths that check for a
            // null value.
            [ShimMethod("get_EnablePayChannels", 20)]
            set
            {
                // The getter is matched by the name get_EnablePayChannels and the string return
                // type. The ShimMethod attribute above carries the same name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_EnablePayChannels", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnablePayChannels 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> EnablePayChannelsSetString
        {
            // Pairing this with EnablePayChannelsGet on the same shim lets a test back the
            // property with a local, for example string v = null; setter x => v = x; getter () =>
            // v. Writes and reads on the model then agree.
            [ShimMethod("set_EnablePayChannels", 20)]
            set
            {
                // The detour is scoped by Instance, so assigning EnablePayChannels on any other
                // model still runs the real setter unless AllInstances.EnablePayChannelsSetString
                // is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_EnablePayChannels", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ExtendParams 的填充码。
        /// </summary>
        public FakesDelegates.Func<ExtendParams> ExtendParamsGet
        {
            // Unlike the string properties, this getter returns an ExtendParams object. The
            // delegate can hand back a prepared instance, or null, to test how callers handle a
            // missing nested object.
            [ShimMethod("get_ExtendParams", 20)]
            set
            {
                // Both the Uncurrify type argument and the return type passed are ExtendParams.
                // They have to agree with the property's declared type, because the runtime
                // matches the accessor by this signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, ExtendParams>(), typeof(AlipayTradeAppPayModel), Instance, "get_ExtendParams", typeof(ExtendParams));
            }
        }
        
        /// <summary>
        /// 获取或设置 ExtendParams 的填充码。
        /// </summary>
        public FakesDelegates.Action<ExtendParams> ExtendParamsSetExtendParams
        {
            // The delegate receives the ExtendParams reference the caller assigns, so a test can
            // inspect the object that the code under test builds and passes in.
            [ShimMethod("set_ExtendParams", 20)]
            set
            {
                // A void return with one ExtendParams parameter selects set_ExtendParams on the
                // wrapped Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, ExtendParams>(), typeof(AlipayTradeAppPayModel), Instance, "set_ExtendParams", typeof(void), typeof(ExtendParams));
            }
        }
        
        /// <summary>
        /// 获取或设置 GoodsType 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> GoodsTypeGet
        {
            // Example: GoodsTypeGet = () => "0" makes model.GoodsType return "0" for the wrapped
            // object only, whatever value was set on it earlier.
            [ShimMethod("get_GoodsType", 20)]
            set
            {
                // This follows the same pattern as the other string getters: the delegate is
                // registered against Instance with a string return type and no parameters beyond
                // the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_GoodsType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GoodsType 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> GoodsTypeSetString
        {
            // A delegate that sets a flag shows whether the code under test called set_GoodsType
            // on this object at all.
            [ShimMethod("set_GoodsType", 20)]
            set
            {
                // Because Uncurrify hides the receiver, the Action<string> sees only the assigned
                // value, not the object. Use AllInstances.GoodsTypeSetString when the receiver
                // matters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_GoodsType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 OutTradeNo 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> OutTradeNoGet
        {
            // Example: OutTradeNoGet = () => "order-1" fixes the value that later code reads from
            // this model, regardless of what was assigned to it.
            [ShimMethod("get_OutTradeNo", 20)]
            set
            {
                // Only the wrapped Instance is affected, so a test that builds several models must
                // shim each one, or use AllInstances.OutTradeNoGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 OutTradeNo 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> OutTradeNoSetString
        {
            // Replacing the setter means the wrapped model does not keep the assigned OutTradeNo.
            // A later real get_OutTradeNo returns whatever the object held before.
            [ShimMethod("set_OutTradeNo", 20)]
            set
            {
                // The name set_OutTradeNo plus the void and string types identify the accessor.
                // The ShimMethod attribute above must name the same accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 PassbackParams 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> PassbackParamsGet
        {
            // The getter delegate takes no arguments, so its result cannot depend on the model.
            // Use AllInstances.PassbackParamsGet for a per-object answer.
            [ShimMethod("get_PassbackParams", 20)]
            set
            {
                // The registration is keyed on the AlipayTradeAppPayModel type and Instance, with
                // a string return type for get_PassbackParams.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_PassbackParams", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 PassbackParams 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> PassbackParamsSetString
        {
            // Example: shim.PassbackParamsSetString = v => last = v leaves last holding the most
            // recent value written to this model's PassbackParams.
            [ShimMethod("set_PassbackParams", 20)]
            set
            {
                // The parameter type list holds one string, matching the single argument the real
                // setter takes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_PassbackParams", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ProductCode 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> ProductCodeGet
        {
            // Example: ProductCodeGet = () => "X" makes model.ProductCode read "X" on this object,
            // letting a test control that value without setting it through the real setter.
            [ShimMethod("get_ProductCode", 20)]
            set
            {
                // The string return type and the name get_ProductCode select the accessor, and
                // Instance limits the detour to the wrapped model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_ProductCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ProductCode 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> ProductCodeSetString
        {
            // The delegate replaces the real setter body, so the value written to ProductCode is
            // passed to the delegate only.
            [ShimMethod("set_ProductCode", 20)]
            set
            {
                // The same shape as the other string setters: a void return, one string parameter,
                // and Uncurrify to drop the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_ProductCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 PromoParams 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> PromoParamsGet
        {
            // This returns a string like most members here, so the delegate controls the raw text
            // read from PromoParams. No parsing happens in this shim.
            [ShimMethod("get_PromoParams", 20)]
            set
            {
                // The detour is registered against Instance, so each shim object controls
                // PromoParams for its own model only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_PromoParams", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 PromoParams 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> PromoParamsSetString
        {
            // Assigning a new delegate re-registers set_PromoParams for this Instance with the
            // newer delegate.
            [ShimMethod("set_PromoParams", 20)]
            set
            {
                // The order of the type arguments is significant: the return type comes first,
                // then parameter types, here void then string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_PromoParams", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 RoyaltyInfo 的填充码。
        /// </summary>
        public FakesDelegates.Func<RoyaltyInfo> RoyaltyInfoGet
        {
            // The getter returns a RoyaltyInfo object rather than a string, so the delegate can
            // supply a prepared RoyaltyInfo or null for this model.
            [ShimMethod("get_RoyaltyInfo", 20)]
            set
            {
                // Both the Uncurrify type argument and the return type passed are RoyaltyInfo.
                // They must match the property's type for get_RoyaltyInfo to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, RoyaltyInfo>(), typeof(AlipayTradeAppPayModel), Instance, "get_RoyaltyInfo", typeof(RoyaltyInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 RoyaltyInfo 的填充码。
        /// </summary>
        public FakesDelegates.Action<RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo
        {
            // The delegate receives the RoyaltyInfo reference being assigned, which lets a test
            // capture and inspect it.
            [ShimMethod("set_RoyaltyInfo", 20)]
            set
            {
                // A void return with one RoyaltyInfo parameter selects set_RoyaltyInfo on the
                // wrapped Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, RoyaltyInfo>(), typeof(AlipayTradeAppPayModel), Instance, "set_RoyaltyInfo", typeof(void), typeof(RoyaltyInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 SellerId 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> SellerIdGet
        {
            // Example: SellerIdGet = () => "" makes model.SellerId read as an empty string for
            // this object, which lets a test reach code that treats an empty value specially.
            [ShimMethod("get_SellerId", 20)]
            set
            {
                // The detour targets get_SellerId with a string return type, scoped to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_SellerId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SellerId 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> SellerIdSetString
        {
            // The delegate sees only the assigned string. The wrapped model keeps its previous
            // SellerId, because the real setter is bypassed.
            [ShimMethod("set_SellerId", 20)]
            set
            {
                // The name set_SellerId and the void and string signature must stay in step with
                // the ShimMethod attribute above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_SellerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Subject 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> SubjectGet
        {
            // Example: SubjectGet = () => "s" makes model.Subject return "s". The Constructor
            // example above applies the same assignment to every new model.
            [ShimMethod("get_Subject", 20)]
            set
            {
                // The detour is registered per Instance with a string return type, like the other
                // string getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_Subject", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Subject 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> SubjectSetString
        {
            // Combine this with SubjectGet on the same shim when the code under test writes and
            // then reads Subject, so both directions see the same stored value.
            [ShimMethod("set_Subject", 20)]
            set
            {
                // The void return and single string parameter distinguish set_Subject from
                // get_Subject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_Subject", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TimeoutExpress 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> TimeoutExpressGet
        {
            // TimeoutExpress is a string here, so the delegate returns text. The shim applies no
            // format or range check to the value.
            [ShimMethod("get_TimeoutExpress", 20)]
            set
            {
                // The detour targets get_TimeoutExpress with a string return type, for the wrapped
                // Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_TimeoutExpress", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TimeoutExpress 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> TimeoutExpressSetString
        {
            // A capturing delegate such as v => seen.Add(v) records every TimeoutExpress value
            // written to this model, in call order.
            [ShimMethod("set_TimeoutExpress", 20)]
            set
            {
                // Registered with a void return and one string parameter, matching
                // set_TimeoutExpress.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_TimeoutExpress", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TotalAmount 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> TotalAmountGet
        {
            // Example: TotalAmountGet = () => "0.01" makes model.TotalAmount read "0.01". Because
            // the type is string, no numeric conversion happens in the shim.
            [ShimMethod("get_TotalAmount", 20)]
            set
            {
                // Instance scoping means another model created in the same test still returns its
                // real TotalAmount.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "get_TotalAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TotalAmount 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> TotalAmountSetString
        {
            // The delegate receives the amount string exactly as the caller assigned it, so a test
            // can assert on its formatting.
            [ShimMethod("set_TotalAmount", 20)]
            set
            {
                // This is the last instance-level accessor. The nested AllInstances class below
                // registers the same accessors with a null instance instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayModel, string>(), typeof(AlipayTradeAppPayModel), Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 表示每次创建 AlipayTradeAppPayModel 填充码时要调用的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 BodyGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> BodyGet
            {
                // Here the delegate already takes the receiver as its first argument, so no
                // Uncurrify is needed and one delegate can answer per object, e.g. m =>
                // ReferenceEquals(m, a) ? "A" : "other".
                [ShimMethod("get_Body", 20)]
                set
                {
                    // Passing null in place of Instance makes the detour cover every
                    // AlipayTradeAppPayModel, including models created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_Body", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 BodySetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> BodySetString
            {
                // The delegate gets both the model and the value. For example, (m, v) =>
                // log.Add(v) collects every Body written on any model.
                [ShimMethod("set_Body", 20)]
                set
                {
                    // The signature is the same as the instance-level set_Body; only the null
                    // instance widens its reach to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_Body", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 DisablePayChannels 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> DisablePayChannelsGet
            {
                // This is useful when the code under test creates its own models, which a test
                // cannot wrap in a shim object beforehand.
                [ShimMethod("get_DisablePayChannels", 20)]
                set
                {
                    // The null instance and the string return type register get_DisablePayChannels
                    // for all models at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_DisablePayChannels", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 DisablePayChannelsSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> DisablePayChannelsSetString
            {
                // Every assignment to DisablePayChannels on any model goes to this delegate, which
                // receives the model and the value.
                [ShimMethod("set_DisablePayChannels", 20)]
                set
                {
                    // Registered type-wide with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_DisablePayChannels", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnablePayChannels 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> EnablePayChannelsGet
            {
                // The receiver argument lets the result depend on the model, unlike the
                // parameterless instance-level EnablePayChannelsGet.
                [ShimMethod("get_EnablePayChannels", 20)]
                set
                {
                    // A null instance means the detour is not tied to any one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_EnablePayChannels", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnablePayChannelsSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> EnablePayChannelsSetString
            {
                // A dictionary keyed by the model, filled by this delegate and read by
                // EnablePayChannelsGet, gives each model its own stored value.
                [ShimMethod("set_EnablePayChannels", 20)]
                set
                {
                    // The detour covers set_EnablePayChannels on every model, registered with void
                    // and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_EnablePayChannels", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ExtendParamsGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, ExtendParams> ExtendParamsGet
            {
                // This returns an ExtendParams for any model. Returning the same object from every
                // call shares one ExtendParams across all of them.
                [ShimMethod("get_ExtendParams", 20)]
                set
                {
                    // The return type ExtendParams together with the name selects get_ExtendParams
                    // type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_ExtendParams", typeof(ExtendParams));
                }
            }
            
            /// <summary>
            /// 获取或设置 ExtendParamsSetExtendParams 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, ExtendParams> ExtendParamsSetExtendParams
            {
                // The delegate receives the model and the ExtendParams assigned to it, so a test
                // can see which object received which value.
                [ShimMethod("set_ExtendParams", 20)]
                set
                {
                    // Registered with void and an ExtendParams parameter, using a null instance to
                    // cover all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_ExtendParams", typeof(void), typeof(ExtendParams));
                }
            }
            
            /// <summary>
            /// 获取或设置 GoodsTypeGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> GoodsTypeGet
            {
                // Example: GoodsTypeGet = m => "1" makes GoodsType read "1" on every model inside
                // the context.
                [ShimMethod("get_GoodsType", 20)]
                set
                {
                    // Type-wide registration of get_GoodsType with a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_GoodsType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GoodsTypeSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> GoodsTypeSetString
            {
                // This covers writes to GoodsType on models created anywhere, including inside the
                // code under test.
                [ShimMethod("set_GoodsType", 20)]
                set
                {
                    // The null instance and the void and string signature register set_GoodsType
                    // for every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_GoodsType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OutTradeNoGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> OutTradeNoGet
            {
                // The delegate can derive the value from the receiver, e.g. m => ids[m] to hand
                // out a distinct OutTradeNo per model.
                [ShimMethod("get_OutTradeNo", 20)]
                set
                {
                    // get_OutTradeNo is matched by name and string return type for all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OutTradeNoSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> OutTradeNoSetString
            {
                // The real setter does not run for any model while this is set, so models keep
                // their earlier OutTradeNo.
                [ShimMethod("set_OutTradeNo", 20)]
                set
                {
                    // Type-wide registration with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 PassbackParamsGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> PassbackParamsGet
            {
                // This supplies PassbackParams for all models. Use the instance-level
                // PassbackParamsGet when only one model should change.
                [ShimMethod("get_PassbackParams", 20)]
                set
                {
                    // A null instance with a string return type selects get_PassbackParams
                    // type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_PassbackParams", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 PassbackParamsSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> PassbackParamsSetString
            {
                // The delegate receives the model and the assigned string for every write to
                // PassbackParams.
                [ShimMethod("set_PassbackParams", 20)]
                set
                {
                    // Registered for all models with void and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_PassbackParams", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ProductCodeGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> ProductCodeGet
            {
                // Example: ProductCodeGet = m => "X" makes ProductCode read "X" on any model,
                // including ones the code under test builds internally.
                [ShimMethod("get_ProductCode", 20)]
                set
                {
                    // The detour targets get_ProductCode type-wide with a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_ProductCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ProductCodeSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> ProductCodeSetString
            {
                // This sees each ProductCode assignment along with the model it was made on.
                [ShimMethod("set_ProductCode", 20)]
                set
                {
                    // Registered with a null instance, a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_ProductCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 PromoParamsGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> PromoParamsGet
            {
                // The receiver argument allows a different PromoParams result per model from one
                // delegate.
                [ShimMethod("get_PromoParams", 20)]
                set
                {
                    // A null instance makes get_PromoParams shimmed for every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_PromoParams", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 PromoParamsSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> PromoParamsSetString
            {
                // The delegate replaces set_PromoParams on all models, so it must store the value
                // itself if later reads need it.
                [ShimMethod("set_PromoParams", 20)]
                set
                {
                    // Registered type-wide with void and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_PromoParams", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 RoyaltyInfoGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, RoyaltyInfo> RoyaltyInfoGet
            {
                // This returns a RoyaltyInfo for any model. Returning null lets tests check how
                // callers treat a missing RoyaltyInfo.
                [ShimMethod("get_RoyaltyInfo", 20)]
                set
                {
                    // The return type RoyaltyInfo with the name selects get_RoyaltyInfo for all
                    // models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_RoyaltyInfo", typeof(RoyaltyInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 RoyaltyInfoSetRoyaltyInfo 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo
            {
                // The delegate receives the model and the RoyaltyInfo assigned to it on every
                // write.
                [ShimMethod("set_RoyaltyInfo", 20)]
                set
                {
                    // Registered for all models with void and a RoyaltyInfo parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_RoyaltyInfo", typeof(void), typeof(RoyaltyInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 SellerIdGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> SellerIdGet
            {
                // Example: SellerIdGet = m => "seller" makes every model report SellerId as
                // "seller".
                [ShimMethod("get_SellerId", 20)]
                set
                {
                    // Type-wide registration of get_SellerId with a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_SellerId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SellerIdSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> SellerIdSetString
            {
                // This captures SellerId writes across all models, each paired with the model
                // written to.
                [ShimMethod("set_SellerId", 20)]
                set
                {
                    // The null instance and the void and string signature cover set_SellerId
                    // everywhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_SellerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SubjectGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> SubjectGet
            {
                // This has the same effect as setting SubjectGet on each model, without needing a
                // shim object per model.
                [ShimMethod("get_Subject", 20)]
                set
                {
                    // get_Subject is detoured for every model by name and string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_Subject", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SubjectSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> SubjectSetString
            {
                // Every Subject assignment on any model goes to this delegate instead of the real
                // setter.
                [ShimMethod("set_Subject", 20)]
                set
                {
                    // Registered type-wide with void and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_Subject", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 TimeoutExpressGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> TimeoutExpressGet
            {
                // The receiver lets the delegate return different TimeoutExpress text per model.
                [ShimMethod("get_TimeoutExpress", 20)]
                set
                {
                    // The null instance registers get_TimeoutExpress for all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_TimeoutExpress", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 TimeoutExpressSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> TimeoutExpressSetString
            {
                // The delegate receives each model and the TimeoutExpress string written to it.
                [ShimMethod("set_TimeoutExpress", 20)]
                set
                {
                    // Type-wide registration with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_TimeoutExpress", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 TotalAmountGet 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeAppPayModel, string> TotalAmountGet
            {
                // Example: TotalAmountGet = m => "1.00" makes TotalAmount read "1.00" on every
                // model while the context is open.
                [ShimMethod("get_TotalAmount", 20)]
                set
                {
                    // get_TotalAmount is matched by name and string return type with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "get_TotalAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 TotalAmountSetString 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeAppPayModel, string> TotalAmountSetString
            {
                // This receives every TotalAmount write on any model, so a test can assert on the
                // exact strings the code under test produces.
                [ShimMethod("set_TotalAmount", 20)]
                set
                {
                    // This is the last type-wide registration: a void return and one string
                    // parameter for set_TotalAmount, covering all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayModel), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
