/*
 * Lets a test replace the constructor and the property accessors of ItemQueryResponse with its own
 * delegates through the Microsoft Fakes shim runtime, and choose how members without a replacement
 * behave. A shim built around one object has per-instance setters that wrap a receiver-less
 * delegate with Uncurrify and register it for base.Instance only. The nested AllInstances class
 * instead registers receiver-first delegates with a null instance, so they apply to every object
 * of the type. Each setter is write-only and names its target by accessor name, return type and
 * parameter types. Registrations take effect only inside an active ShimsContext and are undone
 * when that context is disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.Generic;
    
    
    /// <summary>ItemQueryResponse 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.ItemQueryResponse))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ItemQueryResponse 的填充码")]
    public class ShimItemQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.ItemQueryResponse>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimItemQueryResponse()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimItemQueryResponse(Belvono.Api.Domain.ItemQueryResponse instance) : base(instance)
        {
        }
        
        /// <summary>将 Current 行为设置为 ShimItemQueryResponse 的默认行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior at the moment of assignment. It defers to
            // whatever ShimBehaviors.Current holds when an unshimmed member of ItemQueryResponse
            // is reached, so a later change to the current behavior still reaches this type. The
            // assignment goes through the static Behavior setter, so it applies to the type as a
            // whole and not to one wrapped instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 NotImplemented 行为设置为 ShimItemQueryResponse 的默认行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, an ItemQueryResponse member that has no detour of its own
            // throws ShimNotImplementedException when called. A test then fails at once if the
            // code under test touches a property the test did not set up, while members given a
            // delegate through the setters in this class keep running that delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>要添加到类中的每个新实例的默认行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so a test cannot read back which behavior is attached.
            // If a test needs to restore an earlier behavior, it must keep its own reference to
            // that behavior before it assigns a new one.
            set
            {
                // AttachToType binds the behavior to the ItemQueryResponse type itself rather than
                // to base.Instance. It therefore reaches every instance that lacks its own detour,
                // including objects the test never wrapped in a shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.ItemQueryResponse), value);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse..ctor 方法调用的填充</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse> Constructor
        {
            // The attribute names ".ctor", the runtime name of an instance constructor, so this
            // setter is tied to the constructor and not to a property accessor. The same name is
            // passed to SetShimPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object being constructed. The null instance argument
                // means the detour applies to every construction rather than to one object, and
                // the empty Type array with a void return selects the parameterless constructor. A
                // common pattern is Constructor = x => new ShimItemQueryResponse(x) { ... }, which
                // wraps each new object so its per-instance setters can be used. The delegate
                // replaces the real constructor body, so whatever that body does no longer
                // happens.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), (object)null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Cover() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CoverGet
        {
            // "get_Cover" is the name C# gives the getter of the Cover property, so this setter
            // targets reads of Cover. If Cover were renamed on ItemQueryResponse, this string and
            // the one passed below would name no member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
            set
            {
                // The test supplies a Func<string> with no receiver. Uncurrify turns it into a
                // Func<ItemQueryResponse, string> that ignores its first argument, which is the
                // receiver-first shape the runtime calls. Passing base.Instance limits the detour
                // to the wrapped object. For example, shim.CoverGet = () => "a.jpg" makes
                // shim.Instance.Cover return "a.jpg", and other ItemQueryResponse objects are not
                // touched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_Cover", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Cover(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CoverSetString
        {
            // Setter accessors carry a "set_" prefix, so "set_Cover" is the write side of Cover
            // and a separate detour from the read side. If only one side is shimmed, the other is
            // governed by the behavior attached through Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
            set
            {
                // Here Uncurrify wraps an Action<string> into an Action<ItemQueryResponse,
                // string>, again dropping the receiver. The void return and single string
                // parameter identify set_Cover. A test can capture assignments with
                // shim.CoverSetString = v => captured = v. The real setter is then bypassed, so
                // whatever it would have stored is not stored unless the delegate does that
                // itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_Cover", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Descriptions() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> DescriptionsGet
        {
            // Descriptions is read as a List of ZalnonoItemDescription. The Func the test supplies
            // must produce that List type, and after Uncurrify the runtime sees it as
            // Func<ItemQueryResponse, List<ZalnonoItemDescription>>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptions", 20)]
            set
            {
                // Descriptions is a List of ZalnonoItemDescription. The return type passed here
                // must be that exact constructed List type, as the getter declares it, not an
                // interface it implements.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_Descriptions", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Descriptions(System.Collections.Generic.List`1[Belvono.Api.Domain.ZalnonoItemDescription]) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> DescriptionsSetListOfZalnonoItemDescription
        {
            // For set_Descriptions the parameter Type array holds one entry, the constructed List
            // of ZalnonoItemDescription. Only a setter that takes exactly that List type matches,
            // and the Action's type argument has to agree with that entry.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptions", 20)]
            set
            {
                // Once both Descriptions accessors are shimmed, neither real accessor runs for the
                // wrapped object. A test that wants an assignment to be visible on the next read
                // can store the list in its own variable in this delegate and return that variable
                // from DescriptionsGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_Descriptions", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.GmtStart() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GmtStartGet
        {
            // GmtStart is a string property, so its getter is identified by "get_GmtStart", a
            // string return type and no parameters. Whatever string the delegate returns reaches
            // callers as is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtStart", 20)]
            set
            {
                // Because it is registered against base.Instance, this detour changes GmtStart
                // only for the wrapped object. To make every ItemQueryResponse report the same
                // value, use AllInstances.GmtStartGet instead, whose delegate takes the receiver
                // explicitly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_GmtStart", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.GmtStart(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> GmtStartSetString
        {
            // Like the other string setters, this one matches set_GmtStart by its name, a void
            // return and one string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtStart", 20)]
            set
            {
                // Uncurrify drops the receiver, so the Action<string> cannot tell which object was
                // assigned. That does not matter here, because the registration is keyed to
                // base.Instance and only that one object reaches it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_GmtStart", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Inventory() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> InventoryGet
        {
            // Inventory is declared as Int64, so the return type passed below is typeof(long) and
            // the delegate must be a Func<long>. A lambda such as () => 3 still compiles, because
            // the int literal converts implicitly to long.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inventory", 20)]
            set
            {
                // For example, shim.InventoryGet = () => 0 makes the wrapped object's Inventory
                // read as 0 for the rest of the ShimsContext. This drives code paths that depend
                // on a zero value without preparing real data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Int64>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_Inventory", typeof(System.Int64), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Inventory(System.Int64) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> InventorySetInt64
        {
            // The parameter type for set_Inventory is Int64, so the setter shim is an
            // Action<long>. A delegate typed to take int does not convert to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inventory", 20)]
            set
            {
                // After this detour is set, an assignment such as response.Inventory = 7 on the
                // wrapped object runs the delegate with 7. The real setter does not run, so
                // whatever it would have stored is not stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Int64>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_Inventory", typeof(void), new System.Type[] { typeof(System.Int64) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.ItemId() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ItemIdGet
        {
            // "get_ItemId" ties this setter to the ItemId getter. The attribute string and the
            // name passed to SetShimPublicInstance name the same accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", 20)]
            set
            {
                // A per-instance ItemId detour is useful when several ItemQueryResponse objects
                // are in play and only one of them should report a particular id. Each shim's
                // registration is keyed to its own base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_ItemId", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.ItemId(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ItemIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", 20)]
            set
            {
                // A void return and a single string parameter set set_ItemId apart from
                // get_ItemId. The getter belongs to the same property but takes no parameters and
                // returns string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_ItemId", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.ItemStatus() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ItemStatusGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemStatus", 20)]
            set
            {
                // For example, shim.ItemStatusGet = () => "X" registers a Func<ItemQueryResponse,
                // string> that returns "X" for the wrapped object. The receiver argument plays no
                // part, because Uncurrify discards it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_ItemStatus", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.ItemStatus(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ItemStatusSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemStatus", 20)]
            set
            {
                // Without this detour, an assignment to ItemStatus on the wrapped object follows
                // the behavior attached through Behavior. Under NotImplemented, that means the
                // assignment throws.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_ItemStatus", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.ItemType() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ItemTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemType", 20)]
            set
            {
                // This getter follows the same registration shape as the other string getters: the
                // name "get_ItemType", a string return type and an empty parameter list. If the
                // property's type on ItemQueryResponse changed, both the Func type and
                // typeof(System.String) here would have to change with it, or the runtime would
                // find no matching getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_ItemType", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.ItemType(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ItemTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemType", 20)]
            set
            {
                // The parameter array names System.String, so this matches only a set_ItemType
                // that takes one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_ItemType", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.OriginalPrice() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OriginalPriceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalPrice", 20)]
            set
            {
                // OriginalPrice is typed as a string, so the delegate returns a string. This shim
                // performs no conversion of the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_OriginalPrice", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.OriginalPrice(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OriginalPriceSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalPrice", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_OriginalPrice", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.PicColl() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> PicCollGet
        {
            // The getter returns List<string>, and that exact constructed type,
            // typeof(List<string>), is passed as the return type. The test's delegate must
            // therefore be a Func<List<string>>; a delegate declared to return IEnumerable<string>
            // does not fit this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PicColl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<System.String>>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_PicColl", typeof(System.Collections.Generic.List<System.String>), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.PicColl(System.Collections.Generic.List`1[System.String]) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> PicCollSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PicColl", 20)]
            set
            {
                // For set_PicColl the single parameter is List<string>. The parameter Type array
                // and the Action's type argument must agree for the runtime to match the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<System.String>>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_PicColl", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<System.String>) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.PictureDetails() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PictureDetailsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PictureDetails", 20)]
            set
            {
                // PictureDetails is a single string. Its getter shim therefore has the same shape
                // as Cover's: no parameters and a string result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_PictureDetails", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.PictureDetails(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PictureDetailsSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PictureDetails", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_PictureDetails", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Price() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PriceGet
        {
            // Price and PriceMode are separate properties even though one name starts with the
            // other. Each accessor has its own exact name string, so a detour on get_Price does
            // not touch get_PriceMode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_Price", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.PriceMode() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PriceModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriceMode", 20)]
            set
            {
                // The Func<string> given here answers only reads of PriceMode on the wrapped
                // object. Price is shimmed separately through PriceGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_PriceMode", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.PriceMode(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PriceModeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriceMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_PriceMode", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Price(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PriceSetString
        {
            // PriceSetString sits after the PriceMode members but still targets set_Price, as its
            // attribute and the name passed below show. The order of members in this class has no
            // effect on which accessor each one shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_Price", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.ShopIds() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ShopIdsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopIds", 20)]
            set
            {
                // ShopIds is typed as one string rather than a collection, so its getter shim is a
                // Func<string> like Cover's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_ShopIds", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.ShopIds(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ShopIdsSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopIds", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_ShopIds", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Subject() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SubjectGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
            set
            {
                // Subject's getter is matched by "get_Subject", a string return type and no
                // parameters. The wrapped object alone sees the delegate's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_Subject", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Subject(System.String) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SubjectSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_Subject", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.TradeVoucherItemTemplate() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>> TradeVoucherItemTemplateGet
        {
            // TradeVoucherItemTemplate returns a List of ZalnonoTradeVoucherItemTemplete. As with
            // Descriptions, the runtime matches the getter by the exact constructed List type as
            // its return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeVoucherItemTemplate", 20)]
            set
            {
                // The element type ZalnonoTradeVoucherItemTemplete is used exactly as declared.
                // Changing its spelling here alone would no longer name the real type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_TradeVoucherItemTemplate", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.TradeVoucherItemTemplate(System.Collections.Generic.List`1[Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete]) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>> TradeVoucherItemTemplateSetListOfZalnonoTradeVoucherItemTemplete
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeVoucherItemTemplate", 20)]
            set
            {
                // The setter takes one List of ZalnonoTradeVoucherItemTemplete. The parameter Type
                // array carries that one type, and the return type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_TradeVoucherItemTemplate", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>) });
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Weight() 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> WeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
            set
            {
                // Weight, like Inventory, is Int64. Its getter delegate must therefore return
                // long, and typeof(System.Int64) is the return type the runtime matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Int64>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "get_Weight", typeof(System.Int64), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ItemQueryResponse.Weight(System.Int64) 方法调用的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> WeightSetInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
            set
            {
                // This is the last per-instance detour. Every member above registers against
                // base.Instance, so the registrations made through one shim never change how other
                // objects behave.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ItemQueryResponse, System.Int64>(value), typeof(Belvono.Api.Domain.ItemQueryResponse), (object)base.Instance, "set_Weight", typeof(void), new System.Type[] { typeof(System.Int64) });
            }
        }
        
        /// <summary>ItemQueryResponse 的所有实例的空间</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ItemQueryResponse.Cover() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> CoverGet
            {
                // In AllInstances the delegate already takes the ItemQueryResponse receiver as its
                // first argument, so no Uncurrify step is needed and the delegate can inspect the
                // object it is called on. For example, x => x.ItemId + ".jpg" builds a Cover from
                // each object's own ItemId; if ItemId is shimmed too, that read runs the ItemId
                // detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
                set
                {
                    // Passing null as the instance makes this registration apply to every
                    // ItemQueryResponse, including objects created after it is set, for as long as
                    // the ShimsContext lasts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_Cover", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Cover(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> CoverSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
                set
                {
                    // The receiver-first Action lets one delegate record which object each
                    // assignment went to, for example by adding (x, v) pairs to a list. The
                    // per-instance CoverSetString cannot do this, because its delegate never sees
                    // the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_Cover", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Descriptions() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> DescriptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptions", 20)]
                set
                {
                    // If this delegate returns one captured List of ZalnonoItemDescription, every
                    // instance hands out that same list object. A change made through one
                    // instance's Descriptions is then seen through all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_Descriptions", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Descriptions(System.Collections.Generic.List`1[Belvono.Api.Domain.ZalnonoItemDescription]) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> DescriptionsSetListOfZalnonoItemDescription
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptions", 20)]
                set
                {
                    // The parameter array again holds the constructed List of
                    // ZalnonoItemDescription. This type-wide setter detour therefore matches the
                    // same set_Descriptions signature as the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_Descriptions", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.GmtStart() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> GmtStartGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtStart", 20)]
                set
                {
                    // A receiver-first delegate can give each object its own answer, for example
                    // by looking the receiver up in a dictionary the test filled. That way,
                    // different instances report different GmtStart values under one registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_GmtStart", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.GmtStart(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> GmtStartSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtStart", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_GmtStart", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Inventory() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.Int64> InventoryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inventory", 20)]
                set
                {
                    // With x => 0L, every ItemQueryResponse reads Inventory as 0. The L suffix is
                    // optional, since the lambda's int result converts to long, but the Func must
                    // be declared to return Int64.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_Inventory", typeof(System.Int64), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Inventory(System.Int64) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.Int64> InventorySetInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inventory", 20)]
                set
                {
                    // Every assignment to Inventory on any instance runs this
                    // Action<ItemQueryResponse, long> in place of the real setter, with the
                    // assigned value as the second argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_Inventory", typeof(void), new System.Type[] { typeof(System.Int64) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.ItemId() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> ItemIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", 20)]
                set
                {
                    // ItemId is shimmed type-wide here, so a delegate such as x => "id" gives
                    // every object the same id. Code that tells objects apart by ItemId would then
                    // see them all as equal.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_ItemId", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.ItemId(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> ItemIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_ItemId", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.ItemStatus() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> ItemStatusGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemStatus", 20)]
                set
                {
                    // The ItemStatus getter is matched by name, a string return type and no
                    // parameters. The delegate's value is what every instance reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_ItemStatus", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.ItemStatus(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> ItemStatusSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemStatus", 20)]
                set
                {
                    // The ItemStatus setter detour receives each receiver and its new string, and
                    // the real setter does not run for any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_ItemStatus", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.ItemType() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> ItemTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemType", 20)]
                set
                {
                    // Type-wide ItemType detour: the receiver is passed in, and the null instance
                    // argument spreads the registration to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_ItemType", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.ItemType(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> ItemTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_ItemType", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.OriginalPrice() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> OriginalPriceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalPrice", 20)]
                set
                {
                    // OriginalPrice stays a string at this level too. The shim neither parses nor
                    // formats what the delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_OriginalPrice", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.OriginalPrice(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> OriginalPriceSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalPrice", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_OriginalPrice", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.PicColl() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<System.String>> PicCollGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PicColl", 20)]
                set
                {
                    // Every instance receives whatever list this delegate returns. If it returns
                    // one captured List<string>, a caller that adds to PicColl on one object also
                    // changes what every other object returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_PicColl", typeof(System.Collections.Generic.List<System.String>), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.PicColl(System.Collections.Generic.List`1[System.String]) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<System.String>> PicCollSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PicColl", 20)]
                set
                {
                    // The single parameter type List<string> must match the Action's second type
                    // argument for set_PicColl to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_PicColl", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<System.String>) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.PictureDetails() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> PictureDetailsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PictureDetails", 20)]
                set
                {
                    // The PictureDetails getter detour for all instances takes the receiver and
                    // returns a string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_PictureDetails", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.PictureDetails(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> PictureDetailsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PictureDetails", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_PictureDetails", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Price() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> PriceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
                set
                {
                    // The name string "get_Price" names one accessor exactly. This registration
                    // leaves get_PriceMode to its own member below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_Price", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.PriceMode() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> PriceModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriceMode", 20)]
                set
                {
                    // PriceModeGet replaces reads of PriceMode on every object. A per-instance
                    // PriceModeGet on a shim registers against that one object only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_PriceMode", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.PriceMode(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> PriceModeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriceMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_PriceMode", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Price(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> PriceSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
                set
                {
                    // With this set, any code that assigns Price on any ItemQueryResponse runs the
                    // delegate instead of the real setter. That includes assignments made while
                    // objects are being built elsewhere in the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_Price", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.ShopIds() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> ShopIdsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopIds", 20)]
                set
                {
                    // ShopIds is a single string property. Its all-instances getter is a
                    // Func<ItemQueryResponse, string>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_ShopIds", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.ShopIds(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> ShopIdsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopIds", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_ShopIds", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Subject() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.String> SubjectGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
                set
                {
                    // The Subject getter is matched by "get_Subject", a string return type and an
                    // empty parameter list, for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_Subject", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Subject(System.String) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.String> SubjectSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_Subject", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.TradeVoucherItemTemplate() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>> TradeVoucherItemTemplateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeVoucherItemTemplate", 20)]
                set
                {
                    // The return type is the constructed List of ZalnonoTradeVoucherItemTemplete,
                    // the same one the per-instance getter passes. The element type name is used
                    // exactly as declared.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_TradeVoucherItemTemplate", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.TradeVoucherItemTemplate(System.Collections.Generic.List`1[Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete]) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>> TradeVoucherItemTemplateSetListOfZalnonoTradeVoucherItemTemplete
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeVoucherItemTemplate", 20)]
                set
                {
                    // The setter detour takes the receiver and the List of
                    // ZalnonoTradeVoucherItemTemplete being assigned. The runtime matches it by a
                    // void return and that single parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_TradeVoucherItemTemplate", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>) });
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Weight() 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ItemQueryResponse, System.Int64> WeightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
                set
                {
                    // Weight is Int64, so this registration passes typeof(System.Int64) as the
                    // return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "get_Weight", typeof(System.Int64), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 ItemQueryResponse.Weight(System.Int64) 方法调用的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ItemQueryResponse, System.Int64> WeightSetInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
                set
                {
                    // With set_Weight, the all-instances side covers the same sixteen properties
                    // as the per-instance side, each with a getter and a setter detour. A property
                    // added to ItemQueryResponse gets no detour here until matching members exist
                    // at both levels.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Domain.ItemQueryResponse), null, "set_Weight", typeof(void), new System.Type[] { typeof(System.Int64) });
                }
            }
        }
    }
}
