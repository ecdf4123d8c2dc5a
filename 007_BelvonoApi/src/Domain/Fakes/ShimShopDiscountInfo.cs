/*
 * Lets unit tests running under Microsoft Fakes replace the constructor and the string property
 * accessors of Belvono.Api.Domain.ShopDiscountInfo with their own delegates. Each setter here only
 * registers a delegate with ShimRuntime, keyed by the accessor's name and exact signature, so
 * later calls to that accessor run the delegate instead of the real body. Properties on a shim
 * instance pass this.Instance, so their detours touch only the wrapped object. The nested
 * AllInstances class and the static Constructor pass null and so cover every ShopDiscountInfo. The
 * static Behavior setter decides what happens to members that have no delegate, and shims are
 * meant to be assigned inside a ShimsContext, whose disposal drops them.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>ShopDiscountInfo 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ShopDiscountInfo))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ShopDiscountInfo 的填充码")]
    public class ShimShopDiscountInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ShopDiscountInfo> {
        
        /// <summary>填充类型 ShopDiscountInfo 的新实例</summary>
        public ShimShopDiscountInfo() {
        }
        
        /// <summary>填充类型 ShopDiscountInfo 的实例化实例</summary>
        public ShimShopDiscountInfo(global::Belvono.Api.Domain.ShopDiscountInfo instance) : 
                base(instance) {
        }
        
        /// <summary>将行为设置为当前类型填充</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers, at each call, to whatever ShimBehaviors.Current is at that
            // moment. Unshimmed ShopDiscountInfo members therefore follow the global Fakes
            // behaviour instead of one fixed when this method ran.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为未实现的填充</summary>
        /// <remarks>在没有委托分配的情况下为方法调用引发异常</remarks>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, a call to any ShopDiscountInfo member that has no detour
            // throws. A test that fakes only ItemIdGet and then reaches Subject fails at once
            // instead of silently running the real accessor.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>确定行为的委托</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the current behaviour cannot be read back. Both
            // BehaveAs helpers above are only shorthands for assigning it.
            set {
                // The behaviour is attached to the ShopDiscountInfo type, not to one object. It
                // therefore governs every instance for each member that lacks a matching detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ShopDiscountInfo), value);
            }
        }
        
        /// <summary>将 .ctor 方法的行为设置为此委托</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo> Constructor {
            // The ShimMethod attribute on each setter repeats the accessor name that the body
            // passes to ShimRuntime, tying the property to the method it replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance, the name .ctor, a void return and no parameter types after it
                // select the parameterless constructor for every object. The delegate receives the
                // object under construction, so a test can, for example, count how many
                // ShopDiscountInfo objects the code under test creates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将 get_Cover 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CoverGet {
            // The delegate takes no receiver because this property belongs to a shim already bound
            // to one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
            set {
                // Uncurrify wraps the receiver-less Func<string> into the receiver-taking form
                // ShimRuntime expects, and this.Instance limits the detour to the wrapped object.
                // Example: new ShimShopDiscountInfo(info) { CoverGet = () => "a.png" } makes
                // info.Cover return "a.png", while other instances keep their own behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "get_Cover", typeof(string));
            }
        }
        
        /// <summary>将 set_Cover 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CoverSetString {
            // Assigning this replaces the Cover setter of the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
            set {
                // For a setter, the type list after the name is the return type void followed by
                // the single string parameter, which together pick set_Cover(string). The list
                // would have to change with the property's type in ShopDiscountInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "set_Cover", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 get_Description 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            // Replaces the Description getter for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // Because the detour replaces the whole getter body, the delegate's result is
                // returned even if a value was stored through the real setter earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>将 set_Description 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString {
            // Replaces the Description setter for the wrapped object; the delegate receives the
            // value that the code under test assigns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
            set {
                // The real setter body is skipped, so nothing is stored unless the delegate stores
                // it. After DescriptionSetString = v => seen = v, a write of "x" sets seen to "x",
                // but a later read of Description returns the old value unless DescriptionGet is
                // also faked.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "set_Description", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 get_IsAll 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsAllGet {
            // IsAll is declared here with a string return, not a bool, so a fake must return text.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAll", 20)]
            set {
                // A delegate such as () => "true" fits this Func<string>, while () => true does
                // not compile. The typeof(string) argument must match the property's declared type
                // for the accessor to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "get_IsAll", typeof(string));
            }
        }
        
        /// <summary>将 set_IsAll 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsAllSetString {
            // The value passed to this delegate is the raw string the code under test assigns to
            // IsAll.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAll", 20)]
            set {
                // Same registration pattern as the other instance setters: void return, one string
                // parameter, bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "set_IsAll", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 get_ItemId 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemIdGet {
            // Lets a test give the wrapped object a fixed ItemId, for example to drive a lookup
            // that the code under test performs by that id.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", 20)]
            set {
                // Name and return type select get_ItemId; only calls on this.Instance are
                // redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "get_ItemId", typeof(string));
            }
        }
        
        /// <summary>将 set_ItemId 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemIdSetString {
            // Captures ItemId writes on the wrapped object without running the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", 20)]
            set {
                // Because only this.Instance is affected, a second ShopDiscountInfo in the same
                // test still runs its own ItemId setter or any AllInstances detour assigned for
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "set_ItemId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 get_PromoSubType 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PromoSubTypeGet {
            // Replaces the PromoSubType getter for the wrapped object with a string-returning
            // delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromoSubType", 20)]
            set {
                // The receiver-less delegate is adapted by Uncurrify exactly as for Cover, so it
                // cannot see which object it was called on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "get_PromoSubType", typeof(string));
            }
        }
        
        /// <summary>将 set_PromoSubType 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PromoSubTypeSetString {
            // Replaces the PromoSubType setter for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromoSubType", 20)]
            set {
                // The signature list (void, string) must stay in step with the property's declared
                // type, or the setter cannot be matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "set_PromoSubType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 get_PromotionType 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PromotionTypeGet {
            // Replaces the PromotionType getter for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromotionType", 20)]
            set {
                // Returning a different string from PromotionTypeGet and PromoSubTypeGet lets a
                // test combine the two values freely on one object without building real data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "get_PromotionType", typeof(string));
            }
        }
        
        /// <summary>将 set_PromotionType 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PromotionTypeSetString {
            // Replaces the PromotionType setter for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromotionType", 20)]
            set {
                // The value the code under test assigns is handed to the delegate and is lost
                // unless the delegate keeps it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "set_PromotionType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 get_PurchaseMode 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PurchaseModeGet {
            // Replaces the PurchaseMode getter for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PurchaseMode", 20)]
            set {
                // Only calls on this.Instance are redirected. Other objects use the AllInstances
                // detour if one is set, otherwise the type's Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "get_PurchaseMode", typeof(string));
            }
        }
        
        /// <summary>将 set_PurchaseMode 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PurchaseModeSetString {
            // Replaces the PurchaseMode setter for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PurchaseMode", 20)]
            set {
                // Void return and one string parameter identify set_PurchaseMode for the
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "set_PurchaseMode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 get_SalesQuantity 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SalesQuantityGet {
            // SalesQuantity is declared with a string return, so a fake quantity must be text, for
            // example () => "3" rather than () => 3.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SalesQuantity", 20)]
            set {
                // Code that parses this value sees exactly the string the delegate returns. () =>
                // "" or () => "abc" therefore reaches that parsing unchanged, which lets a test
                // exercise its handling of such input.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "get_SalesQuantity", typeof(string));
            }
        }
        
        /// <summary>将 set_SalesQuantity 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SalesQuantitySetString {
            // The delegate receives the quantity as the string the code under test assigns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SalesQuantity", 20)]
            set {
                // Bound to this.Instance like the other instance setters, so writes on other
                // objects are not captured here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "set_SalesQuantity", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 get_Subject 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet {
            // Replaces the Subject getter for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
            set {
                // The Uncurrify adaptation and the this.Instance binding work as for every other
                // instance getter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "get_Subject", typeof(string));
            }
        }
        
        /// <summary>将 set_Subject 方法的行为设置为此委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString {
            // Replaces the Subject setter for the wrapped object, the last of the instance-bound
            // detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
            set {
                // After this assignment, writes to Subject on the wrapped object reach only the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopDiscountInfo, string>(), typeof(global::Belvono.Api.Domain.ShopDiscountInfo), this.Instance, "set_Subject", typeof(void), typeof(string));
            }
        }
        
        /// <summary>类型 ShopDiscountInfo 的所有实例的填充实现定义</summary>
        public static class AllInstances {
            
            /// <summary>将 get_Cover 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopDiscountInfo, string> CoverGet {
                // The delegate takes the ShopDiscountInfo receiver as its first argument, so it
                // can tell objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the receiver, and
                    // the null instance applies the detour to every object. AllInstances.CoverGet
                    // = d => "c.png" makes Cover return "c.png" even on objects the code under
                    // test creates internally and a test never holds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "get_Cover", typeof(string));
                }
            }
            
            /// <summary>将 set_Cover 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> CoverSetString {
                // Receives the receiver first and the assigned string second, for every
                // ShopDiscountInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
                set {
                    // The delegate is copied to a local and passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> del = value;
                    // The null instance and the (void, string) signature register one Cover-setter
                    // detour for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "set_Cover", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 get_Description 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopDiscountInfo, string> DescriptionGet {
                // Type-wide Description getter; the receiver lets a fake vary its answer by
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // A delegate such as d => d.ItemId + " desc" derives Description from another
                    // property of the same object. That read of ItemId is itself subject to any
                    // ItemId detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>将 set_Description 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> DescriptionSetString {
                // Type-wide Description setter; assigned values reach the delegate instead of the
                // real setter on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
                set {
                    // The local holds the same delegate that was assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> del = value;
                    // Registered with a null instance, so writes to Description on any
                    // ShopDiscountInfo go to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "set_Description", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 get_IsAll 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopDiscountInfo, string> IsAllGet {
                // Type-wide IsAll getter; the result is still a string, as in the instance-bound
                // version.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAll", 20)]
                set {
                    // With d => "1", every object's IsAll reads "1" wherever no other detour is
                    // set for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "get_IsAll", typeof(string));
                }
            }
            
            /// <summary>将 set_IsAll 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> IsAllSetString {
                // Type-wide IsAll setter taking the receiver and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAll", 20)]
                set {
                    // The local is the assigned delegate, passed on as is.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> del = value;
                    // One registration covers set_IsAll on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "set_IsAll", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 get_ItemId 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopDiscountInfo, string> ItemIdGet {
                // Type-wide ItemId getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", 20)]
                set {
                    // Because the receiver is passed in, a counter inside the delegate can hand
                    // out distinct ids, for example "1", "2", "3", in the order objects are first
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "get_ItemId", typeof(string));
                }
            }
            
            /// <summary>将 set_ItemId 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> ItemIdSetString {
                // Type-wide ItemId setter; the real setter body does not run for any object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", 20)]
                set {
                    // Passed through unchanged to the registration below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> del = value;
                    // The null instance argument is what makes this detour apply to every
                    // ShopDiscountInfo rather than one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "set_ItemId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 get_PromoSubType 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopDiscountInfo, string> PromoSubTypeGet {
                // Type-wide PromoSubType getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromoSubType", 20)]
                set {
                    // Same null-instance registration as the other AllInstances getters, with a
                    // string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "get_PromoSubType", typeof(string));
                }
            }
            
            /// <summary>将 set_PromoSubType 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> PromoSubTypeSetString {
                // Type-wide PromoSubType setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromoSubType", 20)]
                set {
                    // The local is the assigned delegate itself.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> del = value;
                    // Void return and a string parameter select set_PromoSubType for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "set_PromoSubType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 get_PromotionType 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopDiscountInfo, string> PromotionTypeGet {
                // Type-wide PromotionType getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromotionType", 20)]
                set {
                    // Any object's PromotionType now returns the delegate's result for that
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "get_PromotionType", typeof(string));
                }
            }
            
            /// <summary>将 set_PromotionType 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> PromotionTypeSetString {
                // Type-wide PromotionType setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromotionType", 20)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> del = value;
                    // Registers the detour for set_PromotionType on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "set_PromotionType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 get_PurchaseMode 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopDiscountInfo, string> PurchaseModeGet {
                // Type-wide PurchaseMode getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PurchaseMode", 20)]
                set {
                    // The null instance applies this getter detour to all ShopDiscountInfo
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "get_PurchaseMode", typeof(string));
                }
            }
            
            /// <summary>将 set_PurchaseMode 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> PurchaseModeSetString {
                // Type-wide PurchaseMode setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PurchaseMode", 20)]
                set {
                    // The local is the same delegate that was assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> del = value;
                    // Writes to PurchaseMode on any object reach this delegate instead of the real
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "set_PurchaseMode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 get_SalesQuantity 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopDiscountInfo, string> SalesQuantityGet {
                // Type-wide SalesQuantity getter; fakes must return strings such as "0" or "10".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SalesQuantity", 20)]
                set {
                    // Registered for all objects through the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "get_SalesQuantity", typeof(string));
                }
            }
            
            /// <summary>将 set_SalesQuantity 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> SalesQuantitySetString {
                // Type-wide SalesQuantity setter receiving the object and the assigned text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SalesQuantity", 20)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> del = value;
                    // Detours set_SalesQuantity for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "set_SalesQuantity", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 get_Subject 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopDiscountInfo, string> SubjectGet {
                // Type-wide Subject getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
                set {
                    // The null instance makes every object's Subject come from this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "get_Subject", typeof(string));
                }
            }
            
            /// <summary>将 set_Subject 的实现定义为此委托的所有实例</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> SubjectSetString {
                // Type-wide Subject setter, the last type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
                set {
                    // The local is the assigned delegate, passed on as is.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopDiscountInfo, string> del = value;
                    // With void return and one string parameter, this registration replaces
                    // set_Subject on all ShopDiscountInfo objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Belvono.Api.Domain.ShopDiscountInfo), null, "set_Subject", typeof(void), typeof(string));
                }
            }
        }
    }
}
