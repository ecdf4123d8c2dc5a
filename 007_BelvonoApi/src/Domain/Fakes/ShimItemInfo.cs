/*
 * Lets unit tests replace the getters, setters and parameterless constructor of ItemInfo with
 * delegates through the Microsoft Fakes shim runtime, so code under test reads chosen values
 * instead of real data. Shims scoped to one object are set on a ShimItemInfo that wraps that
 * object. Each setter hands ShimRuntime.SetShimPublicInstance the delegate, the target type, that
 * object, the member's runtime name and its signature types. The nested AllInstances class
 * registers the same members with a null instance, so the detour covers every ItemInfo. The static
 * Behavior setter decides what happens to members left without a delegate, and detours only take
 * effect while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Util;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using Belvono.Api.Domain;
    using System.Security.Cryptography;
    using Belvono.Api.Parser;
    using System.Security.Cryptography.X509Certificates;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ItemInfo 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(Belvono.Api.Domain.ItemInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ItemInfo 的填充码")]
    public class ShimItemInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.ItemInfo> {
        
        /// <summary>
        /// 初始化类的新实例
        /// </summary>
        public ShimItemInfo() {
        }
        
        /// <summary>
        /// 将对象转换为 ShimItemInfo。
        ///对象。
        /// </summary>
        public ShimItemInfo(Belvono.Api.Domain.ItemInfo instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将当前行为设置为待办。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a delegate run their real ItemInfo code, so a
            // test can shim only ItemName and still read the true ItemLink from the same object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any ItemInfo member without a delegate throw when called, which
            // shows a test exactly which member the code under test touched without a stub.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取/设置行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The behavior is attached to the ItemInfo type as a whole, so one assignment governs
            // the unshimmed members of every instance, not just one wrapped object.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.ItemInfo), value);
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(Void .ctor()) 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemInfo> Constructor {
            // Detours the parameterless constructor for every new ItemInfo, and the delegate
            // receives the freshly allocated object. With Constructor = o => new ShimItemInfo(o) {
            // ItemNameGet = () => "A" }, each object built by the code under test reports ItemName
            // as "A". Because the delegate replaces the constructor body, anything the real
            // constructor would initialize is left undone unless the delegate does it.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance argument makes the shim type-wide, and typeof(void) is the
                // return type in the signature the runtime matches against the name .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(List&lt;String&gt; ItemIds.get() 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> ItemIdsGet {
            // Applies only to the object this wrapper was built around. For new ShimItemInfo(item)
            // { ItemIdsGet = () => new List<string> { "1", "2" } }, item.ItemIds returns a
            // two-element list while every other ItemInfo still runs its own getter.
            [ShimMethodAttribute("get_ItemIds", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the ItemInfo
                // receiver, the form the runtime calls. base.Instance limits the detour to that
                // receiver, and the name get_ItemIds with its List<string> return type has to
                // match the real accessor for the shim to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "get_ItemIds", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(Void ItemIds.set(List&lt;String&gt; 的委托 value)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> ItemIdsSetListOfString {
            // The delegate receives the list that the code under test assigns to ItemIds on the
            // wrapped object. Since it replaces the setter, the real property is not updated
            // unless the delegate does so itself.
            [ShimMethodAttribute("set_ItemIds", 20)]
            set {
                // Unlike the getter registration, the type list continues past the void return
                // type with the parameter type List<string>, describing set_ItemIds as taking one
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "set_ItemIds", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(List&lt;String&gt; ItemImgs.get() 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> ItemImgsGet {
            // Giving one object an empty list, as ItemImgsGet = () => new List<string>(), lets
            // code that loops over images see zero entries. A null return reaches the caller
            // exactly as given.
            [ShimMethodAttribute("get_ItemImgs", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "get_ItemImgs", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(Void ItemImgs.set(List&lt;String&gt; 的委托 value)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> ItemImgsSetListOfString {
            // Capturing the argument, as ItemImgsSetListOfString = v => captured = v, lets a test
            // assert which image list the code under test wrote to this one object.
            [ShimMethodAttribute("set_ItemImgs", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "set_ItemImgs", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(String ItemLink.get() 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemLinkGet {
            // The delegate's string is returned only for the wrapped object, so a test can hand
            // link-handling code an empty or null link on one item while other items keep their
            // real links.
            [ShimMethodAttribute("get_ItemLink", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "get_ItemLink", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(Void ItemLink.set(String 的委托 value)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemLinkSetString {
            // Replaces the ItemLink assignment on this object only. Whatever string the caller
            // passes, including null, goes straight to the delegate.
            [ShimMethodAttribute("set_ItemLink", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "set_ItemLink", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(String ItemName.get() 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemNameGet {
            // For example, ItemNameGet = () => "Pen" makes this object's ItemName read "Pen" on
            // every call until the shim is replaced or the ShimsContext is disposed.
            [ShimMethodAttribute("get_ItemName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "get_ItemName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(Void ItemName.set(String 的委托 value)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemNameSetString {
            // The delegate stands in for the setter, so reading ItemName afterwards still goes to
            // the real getter or to ItemNameGet, not to any value this delegate saw.
            [ShimMethodAttribute("set_ItemName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "set_ItemName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(String ItemText.get() 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemTextGet {
            // Same per-object registration as ItemName, but bound to get_ItemText. Setting both
            // lets a test hold name and description fixed for one item.
            [ShimMethodAttribute("get_ItemText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "get_ItemText", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(Void ItemText.set(String 的委托 value)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemTextSetString {
            // The string assigned to ItemText on the wrapped object is passed to the delegate in
            // place of the real setter.
            [ShimMethodAttribute("set_ItemText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "set_ItemText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(String MaxDiscountNum.get() 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxDiscountNumGet {
            // MaxDiscountNum is typed as string, so the shim returns text such as "10". Any
            // numeric reading of it happens in the code that consumes the property.
            [ShimMethodAttribute("get_MaxDiscountNum", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "get_MaxDiscountNum", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(Void MaxDiscountNum.set(String 的委托 value)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxDiscountNumSetString {
            // Receives the text the code under test writes as the maximum discount for this
            // object; nothing here checks that it holds a number.
            [ShimMethodAttribute("set_MaxDiscountNum", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "set_MaxDiscountNum", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(String MinConsumeNum.get() 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinConsumeNumGet {
            // Like MaxDiscountNum, this returns a string, so a test can feed values such as "0",
            // "" or "abc" to check how the consumer handles them.
            [ShimMethodAttribute("get_MinConsumeNum", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "get_MinConsumeNum", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(Void MinConsumeNum.set(String 的委托 value)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinConsumeNumSetString {
            // The delegate receives the minimum-consumption text assigned to this object and
            // replaces the real setter.
            [ShimMethodAttribute("set_MinConsumeNum", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "set_MinConsumeNum", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(String OriginalPrice.get() 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalPriceGet {
            // OriginalPrice is also a string, so a shim such as () => "99.50" delivers the text
            // unchanged to whatever parses it.
            [ShimMethodAttribute("get_OriginalPrice", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "get_OriginalPrice", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取/设置填充 ItemInfo(Void OriginalPrice.set(String 的委托 value)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalPriceSetString {
            // Last per-object accessor: the delegate takes the price string written to the wrapped
            // object in place of the real setter.
            [ShimMethodAttribute("set_OriginalPrice", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ItemInfo, string>(), typeof(Belvono.Api.Domain.ItemInfo), base.Instance, "set_OriginalPrice", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 包含 ItemInfo(For all instances.) 上的填充。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(List&lt;String&gt; ItemIds.get() 的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemInfo, System.Collections.Generic.List<string>> ItemIdsGet {
                // In the type-wide form, the delegate gets the ItemInfo being read as its first
                // argument, so one delegate can serve every object, e.g. i => ids returns the same
                // list from all instances.
                [ShimMethodAttribute("get_ItemIds", 20)]
                set {
                    // The instance argument is null and the delegate is passed without Uncurrify
                    // because it already takes the receiver. That null is what makes this
                    // registration apply to every ItemInfo rather than one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "get_ItemIds", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(Void ItemIds.set(List&lt;String&gt; 的委托 value)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemInfo, System.Collections.Generic.List<string>> ItemIdsSetListOfString {
                // Takes the target object and the assigned list, so a test can record writes from
                // all instances, e.g. (i, v) => log.Add(v).
                [ShimMethodAttribute("set_ItemIds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "set_ItemIds", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(List&lt;String&gt; ItemImgs.get() 的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemInfo, System.Collections.Generic.List<string>> ItemImgsGet {
                // Shared by every ItemInfo, so returning one list object from here hands all
                // instances the same reference; changes made through one are visible through the
                // others.
                [ShimMethodAttribute("get_ItemImgs", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "get_ItemImgs", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(Void ItemImgs.set(List&lt;String&gt; 的委托 value)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemInfo, System.Collections.Generic.List<string>> ItemImgsSetListOfString {
                // Every assignment to ItemImgs on any instance reaches this delegate along with
                // the object it was made on.
                [ShimMethodAttribute("set_ItemImgs", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "set_ItemImgs", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(String ItemLink.get() 的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemInfo, string> ItemLinkGet {
                // A per-object answer is possible because the receiver is passed in, for example
                // by checking whether i is a given test object before choosing the link.
                [ShimMethodAttribute("get_ItemLink", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "get_ItemLink", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(Void ItemLink.set(String 的委托 value)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemInfo, string> ItemLinkSetString {
                // Replaces the ItemLink setter for all instances; the delegate gets the receiver
                // first and the new string second.
                [ShimMethodAttribute("set_ItemLink", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "set_ItemLink", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(String ItemName.get() 的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemInfo, string> ItemNameGet {
                // Type-wide counterpart of ItemNameGet. For a test that builds three items, all
                // three report the delegate's name unless it branches on the receiver.
                [ShimMethodAttribute("get_ItemName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "get_ItemName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(Void ItemName.set(String 的委托 value)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemInfo, string> ItemNameSetString {
                // Every ItemName assignment in the program is routed here for as long as the shim
                // stays registered.
                [ShimMethodAttribute("set_ItemName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "set_ItemName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(String ItemText.get() 的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemInfo, string> ItemTextGet {
                // Bound to get_ItemText with a string return type, the same signature the
                // per-object registration uses but with no instance attached.
                [ShimMethodAttribute("get_ItemText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "get_ItemText", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(Void ItemText.set(String 的委托 value)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemInfo, string> ItemTextSetString {
                // Receives each object and the text assigned to its ItemText, replacing the real
                // setter everywhere.
                [ShimMethodAttribute("set_ItemText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "set_ItemText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(String MaxDiscountNum.get() 的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemInfo, string> MaxDiscountNumGet {
                // Applies to all objects, so setting this to i => "5" makes every item report a
                // maximum discount of "5".
                [ShimMethodAttribute("get_MaxDiscountNum", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "get_MaxDiscountNum", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(Void MaxDiscountNum.set(String 的委托 value)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemInfo, string> MaxDiscountNumSetString {
                // Collects or overrides every write of MaxDiscountNum; the value stays a string as
                // given by the caller.
                [ShimMethodAttribute("set_MaxDiscountNum", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "set_MaxDiscountNum", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(String MinConsumeNum.get() 的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemInfo, string> MinConsumeNumGet {
                // Type-wide getter for MinConsumeNum, e.g. i => "100" gives all items the same
                // minimum-consumption text.
                [ShimMethodAttribute("get_MinConsumeNum", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "get_MinConsumeNum", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(Void MinConsumeNum.set(String 的委托 value)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemInfo, string> MinConsumeNumSetString {
                // Each assignment to MinConsumeNum on any ItemInfo reaches this delegate along
                // with its receiver.
                [ShimMethodAttribute("set_MinConsumeNum", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "set_MinConsumeNum", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(String OriginalPrice.get() 的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemInfo, string> OriginalPriceGet {
                // Type-wide getter for OriginalPrice; the delegate's string is returned for every
                // instance read while the shim is registered.
                [ShimMethodAttribute("get_OriginalPrice", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "get_OriginalPrice", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取/设置填充 ItemInfo(Void OriginalPrice.set(String 的委托 value)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemInfo, string> OriginalPriceSetString {
                // Final registration: the setter signature is void with one string parameter,
                // matching set_OriginalPrice for all instances.
                [ShimMethodAttribute("set_OriginalPrice", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ItemInfo), null, "set_OriginalPrice", typeof(void), typeof(string));
                }
            }
        }
    }
}
