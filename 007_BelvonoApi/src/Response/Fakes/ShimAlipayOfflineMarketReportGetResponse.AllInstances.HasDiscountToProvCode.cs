/*
 * Lets unit tests replace the get and set accessors of AlipayOfflineMarketReportGetResponse's
 * string properties for every instance at once, using test delegates in place of the real accessor
 * bodies. Each shim property has only a setter. Assigning a delegate runs that setter, which
 * passes the delegate to ShimRuntime.SetShimPublicInstance along with the response type, the
 * compiled accessor name and the accessor's return and parameter types, so the Fakes runtime can
 * find that accessor and redirect calls to it. Getter shims are Func delegates that receive the
 * instance being read and return the string to report. Setter shims are Action delegates that
 * receive the instance and the assigned value. The redirects only work while a ShimsContext is
 * open, so tests assign them inside the using block of ShimsContext.Create.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>绑定到 Belvono.Api.Response.AlipayOfflineMarketReportGetResponse 的 AllInstances 的 Shim。</summary>
    public partial class ShimAlipayOfflineMarketReportGetResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOfflineMarketReportGetResponse> {
        
        /// <summary>绑定到 Belvono.Api.Response.AlipayOfflineMarketReportGetResponse 的 AllInstances 的特定填充码的类型定义。</summary>
        public static partial class AllInstances {
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.HasDiscountPrivilege"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> HasDiscountPrivilegeGet {
                // The attribute names the compiled getter get_HasDiscountPrivilege and carries the
                // value 20 that every attribute in this class carries. If the HasDiscountPrivilege
                // property is renamed, this string and the one in the call below must change with
                // it, or the shim names an accessor the type no longer has.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasDiscountPrivilege", 20)]
                set {
                    // Registers the delegate for the getter with typeof(string) as the return type
                    // and no parameter types, which describes a parameterless string getter.
                    // Example: inside a ShimsContext, after HasDiscountPrivilegeGet = r => "Y",
                    // reading HasDiscountPrivilege on any response gives "Y", and the real getter
                    // body does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_HasDiscountPrivilege", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.HasDiscountPrivilege"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> HasDiscountPrivilegeSetString {
                // Setter shims are Action<response, string> delegates. The first argument is the
                // instance being assigned to, and the second is the value on the right of the
                // assignment, so the delegate can record either one or ignore both.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasDiscountPrivilege", 20)]
                set {
                    // typeof(void) followed by one typeof(string) describes the signature of
                    // set_HasDiscountPrivilege. The shim replaces the setter completely, so
                    // r.HasDiscountPrivilege = "N" stores nothing unless the delegate stores it,
                    // and the real getter does not see that value afterwards.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_HasDiscountPrivilege", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.HasDiscount"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> HasDiscountSetString {
                // The attribute and the registration call below both name set_HasDiscount. The two
                // strings must stay identical so that the shim property and the runtime
                // registration refer to the same accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasDiscount", 20)]
                set {
                    // Example: with HasDiscountSetString = (r, v) => seen.Add(v), the statement
                    // response.HasDiscount = "1" adds "1" to seen. The response's own HasDiscount
                    // state is left untouched, because the original setter does not run while the
                    // shim is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_HasDiscount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.HasEquipment"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> HasEquipmentGet {
                // The Func receives the response instance, so one delegate can answer differently
                // for each object. For example, r => r == first ? "1" : "0" makes only the object
                // held in first report "1".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasEquipment", 20)]
                set {
                    // The null argument ties the shim to no particular receiver, which matches the
                    // AllInstances scope. Every read of HasEquipment is redirected to the
                    // delegate, including reads on instances that the code under test creates
                    // itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_HasEquipment", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.HasEquipment"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> HasEquipmentSetString {
                // Shimming only one direction of a property leaves the other accessor running its
                // own code. With this setter shimmed and HasEquipmentGet not assigned, the real
                // getter does not see values that the setter delegate captured.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasEquipment", 20)]
                set {
                    // A setter registration adds one typeof(string) for the assigned value after
                    // typeof(void). A getter registration ends at its return type. This is the
                    // only structural difference between the two kinds of call in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_HasEquipment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.HasShuangzheng"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> HasShuangzhengGet {
                // The accessor name get_HasShuangzheng is used exactly as the response type's
                // property name produces it. It must be spelled exactly like that compiled name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasShuangzheng", 20)]
                set {
                    // A registration made here stays in force only until the enclosing
                    // ShimsContext is disposed. After that, reads of HasShuangzheng go to the real
                    // getter again, so a test must read the faked value inside the using block.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_HasShuangzheng", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.HasShuangzheng"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> HasShuangzhengSetString {
                // The attribute sits on the set accessor of the shim property. That accessor is
                // what a test runs when it writes HasShuangzhengSetString = ..., and the attribute
                // ties it to set_HasShuangzheng on the response type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasShuangzheng", 20)]
                set {
                    // Example: HasShuangzhengSetString = (r, v) => { } turns every assignment to
                    // HasShuangzheng into a no-op for the lifetime of the ShimsContext. The value
                    // written by the code under test is dropped.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_HasShuangzheng", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.HasWholePeopleDiscount"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> HasWholePeopleDiscountGet {
                // None of the shim properties has a get accessor, so a test cannot read back which
                // delegate is installed. It must keep its own reference if it needs one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasWholePeopleDiscount", 20)]
                set {
                    // The delegate runs in place of the getter. If it throws, the exception comes
                    // out at the call site that read HasWholePeopleDiscount, as though the getter
                    // itself had thrown.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_HasWholePeopleDiscount", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.HasWholePeopleDiscount"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> HasWholePeopleDiscountSetString {
                // The second type argument of the Action, string, is the type of the assigned
                // value. It must agree with the typeof(string) parameter given in the registration
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasWholePeopleDiscount", 20)]
                set {
                    // Example: inside a ShimsContext, HasWholePeopleDiscountSetString = (r, v) =>
                    // last = v followed by resp.HasWholePeopleDiscount = "true" leaves last equal
                    // to "true". The delegate receives the text as written, and nothing here
                    // parses or checks it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_HasWholePeopleDiscount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Id"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> IdGet {
                // IdGet can make every instance report the same Id. For example, r => "42" means
                // that any comparison or lookup by Id in the code under test sees "42" for every
                // response.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // Whatever the Func returns goes straight back to the caller, null included.
                    // So r => null makes every read of Id give null, whatever value was assigned
                    // earlier.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_Id", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Id"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> IdSetString {
                // The instance comes first in the Action, so a delegate can key captured values by
                // object. For example, (r, v) => ids[r] = v keeps separate values for separate
                // responses, even though one shim covers them all.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    // The typeof argument names the type whose set_Id accessor is replaced. Every
                    // registration in this class names that same type, and it matches the generic
                    // argument of ShimBase in the class declaration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_Id", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.InBlacklist"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> InBlacklistGet {
                // InBlacklist is typed as string, so the delegate decides the exact text callers
                // receive, for example r => "T". Any interpretation of that text happens in the
                // calling code, not in the shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InBlacklist", 20)]
                set {
                    // No parameter types follow typeof(string), which describes a getter that
                    // takes only the implicit instance. The Func receives that instance as its
                    // single argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_InBlacklist", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.InBlacklist"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> InBlacklistSetString {
                // The text set_InBlacklist appears both here and in the call below. Both copies
                // must change together if the property is renamed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InBlacklist", 20)]
                set {
                    // Example: (r, v) => count++ counts how many times the code under test assigns
                    // InBlacklist on any response. The assigned values themselves are discarded.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_InBlacklist", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ItemConsumed30"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> ItemConsumed30Get {
                // The 30 in get_ItemConsumed30 is part of the property name and is used here only
                // as text. Nothing in this class interprets it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConsumed30", 20)]
                set {
                    // Registers the getter redirect. From then on, reads of ItemConsumed30 within
                    // the ShimsContext return the delegate's string, not the value produced by the
                    // real getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_ItemConsumed30", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ItemConsumed30"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> ItemConsumed30SetString {
                // Each setter shim here uses the same Action<response, string> shape. A delegate
                // written for one property can therefore be reused for another, such as a shared
                // recorder.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConsumed30", 20)]
                set {
                    // After this registration, the assignment r.ItemConsumed30 = "5" calls the
                    // delegate with r and "5" and nothing else.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_ItemConsumed30", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ItemCount30"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> ItemCount30Get {
                // get_ItemCount30 is bound to the ItemCount30Get shim. As with its neighbours, the
                // 30 is only part of the name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCount30", 20)]
                set {
                    // Example: ItemCount30Get = r => "0" makes every response report "0" for
                    // ItemCount30. Code under test that branches on that text then always takes
                    // the same path.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_ItemCount30", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ItemCount30"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> ItemCount30SetString {
                // The attribute connects ItemCount30SetString's own setter to set_ItemCount30 on
                // the response type. The registration call below must use the same name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCount30", 20)]
                set {
                    // The registration declares a void return and one string argument, matching
                    // the Action signature of ItemCount30SetString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_ItemCount30", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Ka"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> KaGet {
                // The attribute names the accessor get_Ka, exactly as the response type compiles
                // it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ka", 20)]
                set {
                    // Registers the delegate for get_Ka. Within the ShimsContext, each read of Ka
                    // on any instance gets the delegate's return value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_Ka", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Ka"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> KaSetString {
                // The attribute names set_Ka. Like every setter shim here, it takes the instance
                // and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ka", 20)]
                set {
                    // Registers the redirect for set_Ka with a void return and one string
                    // parameter. Assignments to Ka then go to the delegate only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_Ka", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.LeadsName"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> LeadsNameGet {
                // LeadsNameGet follows the getter pattern. A Func of the response returns the
                // string that reads of LeadsName will see.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsName", 20)]
                set {
                    // Example: LeadsNameGet = r => string.Empty makes every response report an
                    // empty LeadsName. Code under test can then be checked with an empty name,
                    // without building responses that carry one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_LeadsName", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.LeadsName"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> LeadsNameSetString {
                // The attribute ties the setter of the LeadsNameSetString shim property to
                // set_LeadsName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsName", 20)]
                set {
                    // Once registered, writes to LeadsName reach the delegate and not the real
                    // setter. Any value the test wants to keep must be captured by the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_LeadsName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ManualConfirmAssignTime"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> ManualConfirmAssignTimeGet {
                // ManualConfirmAssignTime is a string property, so its getter shim returns text,
                // not a date type. Any date format in that text is whatever the delegate chooses.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ManualConfirmAssignTime", 20)]
                set {
                    // Registers get_ManualConfirmAssignTime. For example, r => "not a time" lets a
                    // test feed a malformed value to code that parses this property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_ManualConfirmAssignTime", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ManualConfirmAssignTime"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> ManualConfirmAssignTimeSetString {
                // The attribute names set_ManualConfirmAssignTime, matching the string in the call
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ManualConfirmAssignTime", 20)]
                set {
                    // The setter redirect receives the assigned text unchanged. (r, v) => last = v
                    // lets a test check exactly what string the code under test wrote.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_ManualConfirmAssignTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.MerchantName"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> MerchantNameGet {
                // MerchantNameGet's delegate can depend on the instance. For example, r =>
                // names[r] serves a different name per response from a dictionary the test fills.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantName", 20)]
                set {
                    // Registers get_MerchantName with a string return and no parameters, so the
                    // Func's single argument is the instance being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_MerchantName", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.MerchantName"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> MerchantNameSetString {
                // The attribute binds the setter of MerchantNameSetString to set_MerchantName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantName", 20)]
                set {
                    // Example: after MerchantNameSetString = (r, v) => log.Add(v), two assignments
                    // of "A" and then "B" leave log holding "A" and "B" in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_MerchantName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.MerchantPid"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> MerchantPidGet {
                // get_MerchantPid is shimmed as a string getter. The delegate returns exactly the
                // text callers receive.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantPid", 20)]
                set {
                    // Registers the redirect for all instances. This includes responses created
                    // inside the code under test, which a test could not reach to set MerchantPid
                    // directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_MerchantPid", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.MerchantPid"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> MerchantPidSetString {
                // The attribute names set_MerchantPid. Renaming the property requires changing
                // this string and the one below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantPid", 20)]
                set {
                    // Setter registration: void return plus one string parameter, the value
                    // assigned to MerchantPid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_MerchantPid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Mobile"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> MobileGet {
                // MobileGet = r => "x" inside a ShimsContext makes every response's Mobile read as
                // "x" until the context is disposed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mobile", 20)]
                set {
                    // The return type typeof(string) must match the getter's declared type for the
                    // registration to describe get_Mobile correctly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_Mobile", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Mobile"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> MobileSetString {
                // The attribute connects the setter of MobileSetString to set_Mobile on the
                // response type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mobile", 20)]
                set {
                    // After registration, the real setter body for Mobile no longer runs. Within
                    // the context, a later unshimmed read of Mobile does not reflect values
                    // assigned through this shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_Mobile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Order1"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> Order1Get {
                // get_Order1 keeps the property's name as written, digit included.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Order1", 20)]
                set {
                    // Example: Order1Get = r => "1" makes every response report "1" for Order1,
                    // whatever was deserialized into it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_Order1", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Order1"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> Order1SetString {
                // The attribute binds the setter of Order1SetString to set_Order1.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Order1", 20)]
                set {
                    // Registers the Order1 setter redirect with a void return and one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_Order1", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.OrderIn1Day"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> OrderIn1DayGet {
                // OrderIn1DayGet's Func receives the instance and returns the text callers will
                // see for OrderIn1Day.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderIn1Day", 20)]
                set {
                    // Registers get_OrderIn1Day for every instance. The redirect stays in force
                    // until the ShimsContext is disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_OrderIn1Day", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.OrderIn1Day"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> OrderIn1DaySetString {
                // The attribute names set_OrderIn1Day, the same text the registration below uses.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderIn1Day", 20)]
                set {
                    // Example: (r, v) => seen = true lets a test assert that the code under test
                    // assigned OrderIn1Day at least once, whatever the value was.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_OrderIn1Day", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.OrderIn7Days"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> OrderIn7DaysGet {
                // get_OrderIn7Days is shimmed separately from get_OrderIn1Day. Each property needs
                // its own delegate, and assigning one has no effect on the other.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderIn7Days", 20)]
                set {
                    // Registers the getter redirect. Reads of OrderIn7Days on any response then
                    // return the delegate's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_OrderIn7Days", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.OrderIn7Days"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> OrderIn7DaysSetString {
                // The attribute ties the setter of OrderIn7DaysSetString to set_OrderIn7Days.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderIn7Days", 20)]
                set {
                    // Setter registration with void and string. The delegate receives the response
                    // and the assigned text in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_OrderIn7Days", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.PriCategoryCode"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> PriCategoryCodeGet {
                // PriCategoryCodeGet and PriCategoryGet shim two distinct accessors,
                // get_PriCategoryCode and get_PriCategory. Their names differ only by the Code
                // suffix and must not be confused.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriCategoryCode", 20)]
                set {
                    // Example: PriCategoryCodeGet = r => "C1" makes every response report "C1" for
                    // PriCategoryCode, while PriCategory keeps its real getter unless it is also
                    // shimmed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_PriCategoryCode", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.PriCategoryCode"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> PriCategoryCodeSetString {
                // The attribute binds the setter of PriCategoryCodeSetString to
                // set_PriCategoryCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriCategoryCode", 20)]
                set {
                    // Registers the setter redirect. Assignments to PriCategoryCode go only to the
                    // delegate for the rest of the ShimsContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_PriCategoryCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.PriCategory"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> PriCategoryGet {
                // get_PriCategory is the shorter of the two PriCategory accessor names. A typo
                // that adds Code here would bind this shim to the other property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriCategory", 20)]
                set {
                    // Registers get_PriCategory with a string return and no parameters, for all
                    // instances of the response type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_PriCategory", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.PriCategory"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> PriCategorySetString {
                // The attribute names set_PriCategory and must agree with the string in the call
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriCategory", 20)]
                set {
                    // Example: (r, v) => { } on this shim discards every PriCategory assignment
                    // while the context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_PriCategory", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 string Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProvCode"/&gt;{
            ///    get
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> ProvCodeGet {
                // ProvCodeGet's delegate returns the text that reads of ProvCode produce. For
                // example, r => "330000" fixes it for every response.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProvCode", 20)]
                set {
                    // Registers get_ProvCode. As with every getter here, the redirect applies to
                    // all instances because no receiver object is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_ProvCode", typeof(string));
                }
            }
            
            /// <summary>
            ///绑定到 void Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProvCode"/&gt;{
            ///    set
            ///    {
            ///    }
            ///}
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string> ProvCodeSetString {
                // The attribute ties the setter of ProvCodeSetString to set_ProvCode on the
                // response type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProvCode", 20)]
                set {
                    // Registers the ProvCode setter redirect with a void return and one string
                    // parameter. From then on, each assignment calls the delegate with the
                    // instance and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_ProvCode", typeof(void), typeof(string));
                }
            }
        }
    }
}
