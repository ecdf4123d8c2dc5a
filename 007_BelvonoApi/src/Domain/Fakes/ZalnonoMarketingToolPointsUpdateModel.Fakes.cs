/*
 * Lets tests replace the getters, setters and parameterless constructor of
 * ZalnonoMarketingToolPointsUpdateModel with delegates under the Microsoft Fakes shim runtime.
 * Each settable property passes its delegate to ShimRuntime.SetShimPublicInstance along with the
 * accessor's runtime name, return type and parameter types, and that signature is how the real
 * method is located. The nested AllInstances class registers with a null instance, which redirects
 * the accessor on every object of the type. The instance properties pass the wrapped Instance
 * instead, so only that one object is redirected. The static Behavior members decide what happens
 * to accessors that were given no delegate. None of the properties can be read back; assigning one
 * is the whole operation.
 */
namespace Belvono.Api.Domain.Fakes
{
    using global::System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    

    /// <summary>
    /// ZalnonoMarketingToolPointsUpdateModel 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel))]
    [DebuggerDisplay("ZalnonoMarketingToolPointsUpdateModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingToolPointsUpdateModel : ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel>
    {
        /// <summary>
        /// 转换为简化填充类型。
        /// </summary>
        public ShimZalnonoMarketingToolPointsUpdateModel() { }

        /// <summary>
        /// 将简化填充过程附加到类型上。
        /// </summary>
        public ShimZalnonoMarketingToolPointsUpdateModel(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel instance) : base(instance)
        {

        }

        #region AllInstances
        /// <summary>返回一个允许为该类型的所有实例定义 shim 的上下文类。</summary>
        public static class AllInstances {
            /// <summary>重定向该类型所有实例的 ActivityAccountGet 方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> ActivityAccountGet {
                // Every property here is write-only, and assigning it is the registration itself.
                // No particular object is bound at this level, so the delegate receives the model
                // it is called on as its first argument.
                [ShimMethod("get_ActivityAccount", 20)]set {
                    // The null instance argument makes the redirect apply to every
                    // ZalnonoMarketingToolPointsUpdateModel. The name "get_ActivityAccount", the
                    // string return type and the empty parameter array must match the real getter,
                    // so renaming or retyping the property on the model also means changing these
                    // values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "get_ActivityAccount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>重定向该类型所有实例的 ActivityAccountSetString 方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> ActivityAccountSetString {
                // The setter delegate takes the target object first and the assigned string
                // second, the same order as the real accessor with its implicit this.
                [ShimMethod("set_ActivityAccount", 20)]set {
                    // Setters are looked up with a void return type and exactly one string
                    // parameter. If either part of that signature differs, set_ActivityAccount is
                    // no longer identified.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "set_ActivityAccount", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>重定向该类型所有实例的 BizNoGet 方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> BizNoGet {
                // For example, AllInstances.BizNoGet = m => "B1" makes BizNo read as "B1" on every
                // model. Whatever the object stores is ignored, because the real getter no longer
                // runs.
                [ShimMethod("get_BizNo", 20)]set {
                    // This follows the registration shape of every getter in this class: null
                    // instance, accessor name, string result and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "get_BizNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>重定向该类型所有实例的 BizNoSetString 方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> BizNoSetString {
                // A delegate assigned here sees every value written to BizNo on any model. The
                // real setter is skipped, so a later BizNo read does not return the value just
                // written unless the delegate stores it somewhere the getter or its shim reads
                // from.
                [ShimMethod("set_BizNo", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "set_BizNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>重定向该类型所有实例的 ExtInfoGet 方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> ExtInfoGet {
                // ExtInfo is handled as plain text in both directions. A delegate such as m =>
                // "{}" is returned verbatim to callers, with no parsing on the way.
                [ShimMethod("get_ExtInfo", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "get_ExtInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>重定向该类型所有实例的 ExtInfoSetString 方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> ExtInfoSetString {
                // Replacing only the setter while leaving the getter real means writes to ExtInfo
                // are discarded and reads keep returning the object's existing value.
                [ShimMethod("set_ExtInfo", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "set_ExtInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>重定向该类型所有实例的 MemoGet 方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> MemoGet {
                // Like the other getters, this redirect reaches code that reads Memo through the
                // property. It applies whether or not the test created the model itself.
                [ShimMethod("get_Memo", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "get_Memo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>重定向该类型所有实例的 MemoSetString 方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> MemoSetString {
                // The second delegate argument is the exact string the caller assigned, including
                // null, so a capturing delegate can record what the code under test wrote to Memo.
                [ShimMethod("set_Memo", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "set_Memo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>重定向该类型所有实例的 ReqIdGet 方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> ReqIdGet {
                // Registering ReqId at the AllInstances level gives every model the same value,
                // for example m => "r-1". To vary it per object, the delegate must inspect the
                // model passed as m, or per-instance shims must be used instead.
                [ShimMethod("get_ReqId", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "get_ReqId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>重定向该类型所有实例的 ReqIdSetString 方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> ReqIdSetString {
                // For set_ReqId, the parameter array holds a single typeof(string) entry in the
                // position of the value argument.
                [ShimMethod("set_ReqId", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "set_ReqId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>重定向该类型所有实例的 ShopIdGet 方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> ShopIdGet {
                // Shimming ShopIdGet and ShopIdSetString independently means a test can fix the
                // read value while still observing writes. The two registrations do not share any
                // storage.
                [ShimMethod("get_ShopId", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "get_ShopId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>重定向该类型所有实例的 ShopIdSetString 方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> ShopIdSetString {
                // This uses the same null-instance registration as the other AllInstances setters.
                // Only the accessor name differs.
                [ShimMethod("set_ShopId", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "set_ShopId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>重定向该类型所有实例的 TransAmountGet 方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> TransAmountGet {
                // TransAmount is a string on the model, so both the shimmed getter and setter
                // carry text rather than a number. A delegate returning "100.00" hands callers
                // exactly that text.
                [ShimMethod("get_TransAmount", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "get_TransAmount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>重定向该类型所有实例的 TransAmountSetString 方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> TransAmountSetString {
                // The runtime matches this delegate to set_TransAmount by name together with the
                // void return and single string parameter.
                [ShimMethod("set_TransAmount", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "set_TransAmount", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>重定向该类型所有实例的 TransTypeGet 方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> TransTypeGet {
                // A delegate such as m => m.UserId == "u1" ? "A" : "B" can pick the TransType per
                // object. Within it, reading another shimmed property goes through that property's
                // shim too.
                [ShimMethod("get_TransType", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "get_TransType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>重定向该类型所有实例的 TransTypeSetString 方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> TransTypeSetString {
                // Writes to TransType on any model end up in this delegate instead of the model's
                // own setter.
                [ShimMethod("set_TransType", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "set_TransType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>重定向该类型所有实例的 UserIdGet 方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> UserIdGet {
                // This is the last getter redirect in AllInstances. Its registration has the same
                // shape as the getters before it.
                [ShimMethod("get_UserId", 20)]set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "get_UserId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>重定向该类型所有实例的 UserIdSetString 方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string> UserIdSetString {
                // The final setter redirect in AllInstances: it is applied to every model object
                // and receives the object and the new UserId string.
                [ShimMethod("set_UserId", 20)]set {
                    // The accessor is identified here by "set_UserId", a void result and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, "set_UserId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
        #endregion
        #region BehaveAs
        /// <summary>
        /// 将此填充类型实例的填充设置为使用其基类型的实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Passes ShimBehaviors.CurrentProxy to the static Behavior setter, so it applies to
            // the model type as a whole. Accessors with no delegate then follow whichever shim
            // behavior is current when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充类型实例的填充设置为引发 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, using an accessor of the model that has no delegate throws
            // NotImplementedException. That surfaces any property the code under test touches but
            // the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置将填充附加到的填充类型的填充行为。
        /// </summary>
        public static IShimBehavior Behavior { 
            // This property has no getter, so the behavior that is in effect cannot be read back
            // from here.
            set { 
                // AttachToType binds the behavior to the model type rather than to Instance. Both
                // BehaveAs methods therefore affect every object of the type, not just the one
                // this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), value); 
            }
        }
        #endregion
        
        /// <summary>
        /// 重定向 ActivityAccountGet 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> ActivityAccountGet {
            // Instance is the model this shim wraps, so this redirect affects only that object.
            // Other models keep their real getter, or an AllInstances delegate if one was
            // registered.
            [ShimMethod("get_ActivityAccount", 20)]set {
                // Uncurrify adapts the parameterless delegate to the instance-first shape the
                // runtime expects. For example, () => "acc" becomes a delegate taking the model
                // and returning "acc", with the model argument ignored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "get_ActivityAccount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 重定向 ActivityAccountSetString 方法的实现。
        /// </summary>
        public FakesDelegates.Action<string> ActivityAccountSetString {
            // The caller supplies only the string value. After Uncurrify, the delegate gains the
            // model as its first argument, matching the two-argument form used in AllInstances.
            [ShimMethod("set_ActivityAccount", 20)]set {
                // Passing Instance, rather than null, restricts the set_ActivityAccount redirect
                // to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "set_ActivityAccount", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 重定向 BizNoGet 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> BizNoGet {
            // Example: new ShimZalnonoMarketingToolPointsUpdateModel(model) { BizNoGet = () =>
            // "B2" } makes model.BizNo return "B2", while other models are unaffected.
            [ShimMethod("get_BizNo", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "get_BizNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 重定向 BizNoSetString 方法的实现。
        /// </summary>
        public FakesDelegates.Action<string> BizNoSetString {
            // Values written to BizNo on the wrapped object reach this delegate and are not stored
            // by the real setter.
            [ShimMethod("set_BizNo", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "set_BizNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 重定向 ExtInfoGet 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> ExtInfoGet {
            // The per-instance getter for ExtInfo follows the same Uncurrify and Instance pattern
            // as every other per-instance accessor in this class.
            [ShimMethod("get_ExtInfo", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "get_ExtInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 重定向 ExtInfoSetString 方法的实现。
        /// </summary>
        public FakesDelegates.Action<string> ExtInfoSetString {
            // A delegate such as s => captured = s records each ExtInfo write made to this one
            // object.
            [ShimMethod("set_ExtInfo", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "set_ExtInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 重定向 MemoGet 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> MemoGet {
            // Because the delegate has no model argument, it cannot tell which object it was
            // called on. That is unnecessary here, since only Instance is redirected.
            [ShimMethod("get_Memo", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "get_Memo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 重定向 MemoSetString 方法的实现。
        /// </summary>
        public FakesDelegates.Action<string> MemoSetString {
            // This registers set_Memo for the wrapped object, with a void result and one string
            // parameter.
            [ShimMethod("set_Memo", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "set_Memo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 重定向 ReqIdGet 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> ReqIdGet {
            // A fixed ReqId can be set on one model, for example () => "r-2", while AllInstances
            // or the real getter serves every other model.
            [ShimMethod("get_ReqId", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "get_ReqId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 重定向 ReqIdSetString 方法的实现。
        /// </summary>
        public FakesDelegates.Action<string> ReqIdSetString {
            // Writes to ReqId on this object are redirected. Writes on other objects go to their
            // own setters.
            [ShimMethod("set_ReqId", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "set_ReqId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 重定向 ShopIdGet 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet {
            // Only the ShopId getter of Instance is replaced. The setter remains real unless
            // ShopIdSetString is also assigned.
            [ShimMethod("get_ShopId", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "get_ShopId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 重定向 ShopIdSetString 方法的实现。
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString {
            // The string passed to the delegate is exactly what the code under test assigned to
            // ShopId on the wrapped model.
            [ShimMethod("set_ShopId", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "set_ShopId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 重定向 TransAmountGet 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> TransAmountGet {
            // TransAmount stays text here as well. A delegate returning "0" yields the string "0"
            // to callers, not a numeric zero.
            [ShimMethod("get_TransAmount", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "get_TransAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 重定向 TransAmountSetString 方法的实现。
        /// </summary>
        public FakesDelegates.Action<string> TransAmountSetString {
            // This lets a test observe the TransAmount string written to a single model without
            // the value landing in that model.
            [ShimMethod("set_TransAmount", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "set_TransAmount", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 重定向 TransTypeGet 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> TransTypeGet {
            // This registers get_TransType for the wrapped object using a string return type and
            // an empty parameter array.
            [ShimMethod("get_TransType", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "get_TransType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 重定向 TransTypeSetString 方法的实现。
        /// </summary>
        public FakesDelegates.Action<string> TransTypeSetString {
            // Every write to TransType on Instance is routed here instead of the model's setter.
            [ShimMethod("set_TransType", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "set_TransType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 重定向 UserIdGet 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet {
            // The final per-instance getter; UserId on the wrapped model returns whatever the
            // delegate produces.
            [ShimMethod("get_UserId", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "get_UserId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 重定向 UserIdSetString 方法的实现。
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString {
            // This per-instance setter redirect applies to UserId on the wrapped model only.
            [ShimMethod("set_UserId", 20)]set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), Instance, "set_UserId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 重定向构造函数的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel> Constructor {
            // The delegate runs in place of the model's parameterless constructor and receives the
            // newly allocated object. A test can wrap that object with new
            // ShimZalnonoMarketingToolPointsUpdateModel(instance) to attach per-instance redirects
            // at creation time. Whatever the real constructor would have set is left at its
            // default unless the delegate sets it.
            [ShimMethod(".ctor", 20)]set {
                // The constructor is located by ".ctor", a void return and an empty parameter
                // list, so only the parameterless constructor is redirected. The instance is null
                // because the redirect covers every construction of the type.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsUpdateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
