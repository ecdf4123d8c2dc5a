namespace Belvono.Api.Response.Fakes {
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///AlipayOfflineMarketProductQuerydetailResponse 的填充码。
    ///</summary>
    [ShimClassAttribute(typeof(AlipayOfflineMarketProductQuerydetailResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketProductQuerydetailResponse 的填充码")]
    public class ShimAlipayOfflineMarketProductQuerydetailResponse : ShimBase<AlipayOfflineMarketProductQuerydetailResponse> {
        
        #region 构造函数
        /// <summary>
        ///初始化 ShimAlipayOfflineMarketProductQuerydetailResponse 实例以将所有非虚方法重定向到调用基础类。
        ///</summary>
        public ShimAlipayOfflineMarketProductQuerydetailResponse() {
        }
        
        /// <summary>
        ///使用 ShimAlipayOfflineMarketProductQuerydetailResponse 实例化要将其绑定到的 AlipayOfflineMarketProductQuerydetailResponse 实例。
        ///</summary>
        public ShimAlipayOfflineMarketProductQuerydetailResponse(AlipayOfflineMarketProductQuerydetailResponse instance) : 
                base(instance) {
        }
        #endregion
        
        #region 静态构造函数
        /// <summary>
        ///初始化 ShimAlipayOfflineMarketProductQuerydetailResponse 以将静态方法重定向到调用基础类型。
        ///</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no detour run their real code. A test can
            // replace a single accessor and leave the rest of the object behaving as normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///初始化 ShimAlipayOfflineMarketProductQuerydetailResponse 以将静态方法重定向到引发 <see cref="NotImplementedException"/> 的实现。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any accessor the test did not replace throws
            // NotImplementedException. The test then fails at the first member the code under test
            // reaches unexpectedly, rather than reading a real value silently.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///初始化 ShimAlipayOfflineMarketProductQuerydetailResponse 以将静态方法重定向到指定的行为类。
        ///</summary>
        public static IShimBehavior Behavior {
            // This property is set-only, so the current behavior cannot be read back. A test that
            // changes it has no way to restore the previous behavior from here.
            set {
                // The behavior is attached to the type, not to one bound object. It decides what
                // every member without an explicit detour does, for all objects of
                // AlipayOfflineMarketProductQuerydetailResponse.
                ShimBehaviors.AttachToType((Type)typeof(AlipayOfflineMarketProductQuerydetailResponse), value);
            }
        }
        #endregion
        
        #region Constructor Shims
        /// <summary>
        ///Set the delegate that is used when the fake shim constructor is invoked.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse> Constructor {
            // ".ctor" is the metadata name of an instance constructor. The call below passes only
            // typeof(void), so it names the parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor detour is registered with a null instance because no object
                // exists when it is chosen. It applies to every construction of the type, and the
                // delegate receives the object being built, so a test can fill in its properties
                // there.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region Method Shims
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CoverGet {
            // The accessor name in ShimMethodAttribute and the name string passed below must both
            // match the accessor exactly as declared on the response type. Both are plain strings
            // the compiler never checks, so renaming the property means editing both.
            [ShimMethodAttribute("get_Cover", 20)]
            set {
                // The delegate stored here takes no argument for the object. Uncurrify adapts it
                // to the object-first form the runtime calls, and passing Instance ties the detour
                // to this shim's bound object only. Other objects of
                // AlipayOfflineMarketProductQuerydetailResponse keep running the real get_Cover
                // unless the type-wide AllInstances detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_Cover", typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CoverSetString {
            [ShimMethodAttribute("set_Cover", 20)]
            set {
                // Replacing set_Cover does not touch get_Cover. A test that shims only the setter
                // still reads the real stored value, and one that shims only the getter ignores
                // whatever is written. Shim both when a written value must come back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_Cover", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<AlipayDataItemDescription>> DescriptionsGet {
            [ShimMethodAttribute("get_Descriptions", 20)]
            set {
                // The getter hands callers whatever list the delegate returns. If the delegate
                // returns the same list each time, changes made by the code under test show up in
                // later reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, List<AlipayDataItemDescription>>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_Descriptions", typeof(List<AlipayDataItemDescription>));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<AlipayDataItemDescription>> DescriptionsSetListOfAlipayDataItemDescription {
            [ShimMethodAttribute("set_Descriptions", 20)]
            set {
                // The setter delegate receives the caller's list itself. Keeping that list means
                // later changes to it by the caller stay visible to the test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, List<AlipayDataItemDescription>>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_Descriptions", typeof(void), typeof(List<AlipayDataItemDescription>));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtEndGet {
            [ShimMethodAttribute("get_GmtEnd", 20)]
            set {
                // GmtEnd and GmtStart both have string type, so only the name string tells their
                // accessors apart. If a block is copied without changing every name, the wrong
                // accessor is shimmed and the compiler does not notice.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_GmtEnd", typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtEndSetString {
            [ShimMethodAttribute("set_GmtEnd", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_GmtEnd", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtStartGet {
            [ShimMethodAttribute("get_GmtStart", 20)]
            set {
                // The same rule applies as for GmtEnd: the name string is the only thing here that
                // tells get_GmtStart apart from the other string getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_GmtStart", typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtStartSetString {
            [ShimMethodAttribute("set_GmtStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_GmtStart", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> InventoryGet {
            [ShimMethodAttribute("get_Inventory", 20)]
            set {
                // The return type passed must match the declared type of Inventory, long, in step
                // with the generic argument given to Uncurrify. If the property type changes, the
                // Func type, the Uncurrify argument and this typeof must all change together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, long>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_Inventory", typeof(long));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> InventorySetInt64 {
            [ShimMethodAttribute("set_Inventory", 20)]
            set {
                // For setters, typeof(void) comes first as the return type and the parameter type
                // follows. Here that is one long argument, mirroring set_Inventory.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, long>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_Inventory", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoExpandedGet {
            [ShimMethodAttribute("get_IsAutoExpanded", 20)]
            set {
                // IsAutoExpanded is bool, so the getter delegate decides the flag that callers see
                // on this object, whatever was last stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, bool>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_IsAutoExpanded", typeof(bool));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoExpandedSetBoolean {
            [ShimMethodAttribute("set_IsAutoExpanded", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, bool>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_IsAutoExpanded", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemStatusGet {
            [ShimMethodAttribute("get_ItemStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_ItemStatus", typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemStatusSetString {
            [ShimMethodAttribute("set_ItemStatus", 20)]
            set {
                // This block differs from the other string setters only in its name strings, so
                // both must read set_ItemStatus.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_ItemStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemTypeGet {
            [ShimMethodAttribute("get_ItemType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_ItemType", typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemTypeSetString {
            [ShimMethodAttribute("set_ItemType", 20)]
            set {
                // ItemType is one of several string properties whose blocks differ only in name.
                // Keep the attribute text and the name string in step when editing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_ItemType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PicCollGet {
            [ShimMethodAttribute("get_PicColl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_PicColl", typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PicCollSetString {
            [ShimMethodAttribute("set_PicColl", 20)]
            set {
                // PicColl is a single string here, not a collection. Its setter takes one string
                // argument, as the typeof list shows.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_PicColl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PurchaseModeGet {
            [ShimMethodAttribute("get_PurchaseMode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_PurchaseMode", typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PurchaseModeSetString {
            [ShimMethodAttribute("set_PurchaseMode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_PurchaseMode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayDataItemSalesRule> SalesRuleGet {
            [ShimMethodAttribute("get_SalesRule", 20)]
            set {
                // SalesRule returns a domain object. The delegate chooses which instance callers
                // get, so the same object can be shared across calls or a new one built each time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, AlipayDataItemSalesRule>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_SalesRule", typeof(AlipayDataItemSalesRule));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayDataItemSalesRule> SalesRuleSetAlipayDataItemSalesRule {
            [ShimMethodAttribute("set_SalesRule", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, AlipayDataItemSalesRule>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_SalesRule", typeof(void), typeof(AlipayDataItemSalesRule));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> ShopListGet {
            [ShimMethodAttribute("get_ShopList", 20)]
            set {
                // ShopList is List<string>. The generic argument, the Uncurrify type and the
                // typeof here must all name the same list type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, List<string>>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_ShopList", typeof(List<string>));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> ShopListSetListOfString {
            [ShimMethodAttribute("set_ShopList", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, List<string>>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_ShopList", typeof(void), typeof(List<string>));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet {
            [ShimMethodAttribute("get_Subject", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_Subject", typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString {
            [ShimMethodAttribute("set_Subject", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, string>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_Subject", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayDataItemVoucherTemplete> VoucherTempleteGet {
            [ShimMethodAttribute("get_VoucherTemplete", 20)]
            set {
                // The name string must match the property name exactly as the response type
                // declares it, character for character.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, AlipayDataItemVoucherTemplete>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_VoucherTemplete", typeof(AlipayDataItemVoucherTemplete));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayDataItemVoucherTemplete> VoucherTempleteSetAlipayDataItemVoucherTemplete {
            [ShimMethodAttribute("set_VoucherTemplete", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, AlipayDataItemVoucherTemplete>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_VoucherTemplete", typeof(void), typeof(AlipayDataItemVoucherTemplete));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> WeightGet {
            [ShimMethodAttribute("get_Weight", 20)]
            set {
                // Weight is long, like Inventory. Both use typeof(long), so only the name string
                // separates their accessors.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, long>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "get_Weight", typeof(long));
            }
        }
        
        /// <summary>
        ///Set the delegate that is used when the fake shim is invoked.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> WeightSetInt64 {
            [ShimMethodAttribute("set_Weight", 20)]
            set {
                // The parameter list passed, one long, must match set_Weight. Setters are looked
                // up by name together with the return type, void, and this parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketProductQuerydetailResponse, long>(), typeof(AlipayOfflineMarketProductQuerydetailResponse), Instance, "set_Weight", typeof(void), typeof(long));
            }
        }
        #endregion
        
        #region All Instances Shims
        /// <summary>
        ///This type provides instances shims for all the instances of the 'AlipayOfflineMarketProductQuerydetailResponse' type.
        ///See also: Microsoft.QualityTools.Testing.Fakes.Shims.ShimForAllInstances{AlipayOfflineMarketProductQuerydetailResponse}.
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, string> CoverGet {
                [ShimMethodAttribute("get_Cover", 20)]
                set {
                    // Passing null where the per-object setters pass Instance registers the detour
                    // for the whole type. Every object then routes get_Cover here, including
                    // objects created after this call. The delegate gets the object as its first
                    // argument, which is the only way one handler can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_Cover", typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, string> CoverSetString {
                [ShimMethodAttribute("set_Cover", 20)]
                set {
                    // A type-wide setter receives the object and the new value. To make a
                    // type-wide getter return what was written, the test has to keep values per
                    // object itself, for example keyed by the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_Cover", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, List<AlipayDataItemDescription>> DescriptionsGet {
                [ShimMethodAttribute("get_Descriptions", 20)]
                set {
                    // The delegate gets the object first and returns the list. One delegate can
                    // give each object its own list or share one among all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_Descriptions", typeof(List<AlipayDataItemDescription>));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, List<AlipayDataItemDescription>> DescriptionsSetListOfAlipayDataItemDescription {
                [ShimMethodAttribute("set_Descriptions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_Descriptions", typeof(void), typeof(List<AlipayDataItemDescription>));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, string> GmtEndGet {
                [ShimMethodAttribute("get_GmtEnd", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_GmtEnd", typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, string> GmtEndSetString {
                [ShimMethodAttribute("set_GmtEnd", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_GmtEnd", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, string> GmtStartGet {
                [ShimMethodAttribute("get_GmtStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_GmtStart", typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, string> GmtStartSetString {
                [ShimMethodAttribute("set_GmtStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_GmtStart", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, long> InventoryGet {
                [ShimMethodAttribute("get_Inventory", 20)]
                set {
                    // The first generic argument is the object and the last is the long result,
                    // matching the runtime's object-first calling form. No Uncurrify step is
                    // needed here because the delegate already takes the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_Inventory", typeof(long));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, long> InventorySetInt64 {
                [ShimMethodAttribute("set_Inventory", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_Inventory", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, bool> IsAutoExpandedGet {
                [ShimMethodAttribute("get_IsAutoExpanded", 20)]
                set {
                    // The delegate gets the object first and returns the bool that every object
                    // reports for IsAutoExpanded while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_IsAutoExpanded", typeof(bool));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, bool> IsAutoExpandedSetBoolean {
                [ShimMethodAttribute("set_IsAutoExpanded", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_IsAutoExpanded", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, string> ItemStatusGet {
                [ShimMethodAttribute("get_ItemStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_ItemStatus", typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, string> ItemStatusSetString {
                [ShimMethodAttribute("set_ItemStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_ItemStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, string> ItemTypeGet {
                [ShimMethodAttribute("get_ItemType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_ItemType", typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, string> ItemTypeSetString {
                [ShimMethodAttribute("set_ItemType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_ItemType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, string> PicCollGet {
                [ShimMethodAttribute("get_PicColl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_PicColl", typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, string> PicCollSetString {
                [ShimMethodAttribute("set_PicColl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_PicColl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, string> PurchaseModeGet {
                [ShimMethodAttribute("get_PurchaseMode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_PurchaseMode", typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, string> PurchaseModeSetString {
                [ShimMethodAttribute("set_PurchaseMode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_PurchaseMode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, AlipayDataItemSalesRule> SalesRuleGet {
                [ShimMethodAttribute("get_SalesRule", 20)]
                set {
                    // The type-wide getter applies to objects that have no per-object detour and
                    // to ones created later, since it is registered against the type with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_SalesRule", typeof(AlipayDataItemSalesRule));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, AlipayDataItemSalesRule> SalesRuleSetAlipayDataItemSalesRule {
                [ShimMethodAttribute("set_SalesRule", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_SalesRule", typeof(void), typeof(AlipayDataItemSalesRule));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, List<string>> ShopListGet {
                [ShimMethodAttribute("get_ShopList", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_ShopList", typeof(List<string>));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, List<string>> ShopListSetListOfString {
                [ShimMethodAttribute("set_ShopList", 20)]
                set {
                    // The setter gets the object and the caller's list. typeof(void) and
                    // typeof(List<string>) must mirror set_ShopList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_ShopList", typeof(void), typeof(List<string>));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, string> SubjectGet {
                [ShimMethodAttribute("get_Subject", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_Subject", typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, string> SubjectSetString {
                [ShimMethodAttribute("set_Subject", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_Subject", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, AlipayDataItemVoucherTemplete> VoucherTempleteGet {
                [ShimMethodAttribute("get_VoucherTemplete", 20)]
                set {
                    // The name string must match the accessor as declared on the response type,
                    // just as in the per-object VoucherTempleteGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_VoucherTemplete", typeof(AlipayDataItemVoucherTemplete));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, AlipayDataItemVoucherTemplete> VoucherTempleteSetAlipayDataItemVoucherTemplete {
                [ShimMethodAttribute("set_VoucherTemplete", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_VoucherTemplete", typeof(void), typeof(AlipayDataItemVoucherTemplete));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailResponse, long> WeightGet {
                [ShimMethodAttribute("get_Weight", 20)]
                set {
                    // Weight and Inventory share the long type here as well. A mistyped name
                    // string would shim the other accessor with nothing to flag it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "get_Weight", typeof(long));
                }
            }
            
            /// <summary>
            ///Set the delegate that is used when the fake shim is invoked.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailResponse, long> WeightSetInt64 {
                [ShimMethodAttribute("set_Weight", 20)]
                set {
                    // The parameter types passed, one long after typeof(void), must match
                    // set_Weight exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductQuerydetailResponse), null, "set_Weight", typeof(void), typeof(long));
                }
            }
        }
        #endregion
    }
}
