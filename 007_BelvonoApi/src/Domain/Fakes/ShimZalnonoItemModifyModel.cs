/*
 * Lets tests running under Microsoft Fakes replace the getters, setters and parameterless
 * constructor of ZalnonoItemModifyModel with delegates. Each property setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the accessor's metadata name, its
 * return type and its parameter types, which together pick out exactly one method to detour. The
 * per-object members bind to the single object held in Instance, after Uncurrify adapts each
 * argument-free delegate to the runtime's instance-first form. The static Constructor property and
 * the nested AllInstances class pass null as the instance, so their delegates apply to every
 * object of the type and receive that object as their first argument. Behavior and its two helpers
 * set what the type does for members that have no delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ZalnonoItemModifyModel 的填充码
    ///</summary>
    [DebuggerDisplay("ZalnonoItemModifyModel 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Belvono.Api.Domain.ZalnonoItemModifyModel))]
    public class ShimZalnonoItemModifyModel : ShimBase<Belvono.Api.Domain.ZalnonoItemModifyModel>
    {
        
        /// <summary>
        /// Per-instance getter replacements follow, one for each property of ZalnonoItemModifyModel.
        /// Each takes a delegate with no arguments, because the object it applies to is fixed by
        /// this shim's Instance. All shims take effect only inside an open ShimsContext and are
        /// undone when that context is disposed.
        /// </summary>
        public FakesDelegates.Func<string> AuthCodeGet
        {
            // The attribute ties this setter to the target's public instance method get_AuthCode.
            // The flags are cast to int for the attribute, so Instance (4) combined with Public
            // (16) is stored as 20.
            [ShimMethod("get_AuthCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// Uncurrify wraps the argument-free Func<string> as a Func<ZalnonoItemModifyModel,
				// string> that ignores its first argument, because the runtime calls a detour with
				// the target object first. Passing Instance rather than null limits the detour to
				// that one object. typeof(string) and the empty Type array match the getter's
				// return type and its empty parameter list.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_AuthCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces Cover's getter for this object only. Other objects of the type are not affected
        /// unless AllInstances.CoverGet is also assigned.
        /// </summary>
        public FakesDelegates.Func<string> CoverGet
        {
            [ShimMethod("get_Cover", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// Uses the same call shape as AuthCodeGet. Only the metadata name differs, and it
				// must equal the compiled accessor name get_Cover exactly for the lookup to find
				// it.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_Cover", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Descriptions is the only property here whose value is a generic collection, so its
        /// delegate type spells out the closed List&lt;ZalnonoItemDescription&gt; in full.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> DescriptionsGet
        {
            [ShimMethod("get_Descriptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// The return type must be the closed List<ZalnonoItemDescription> for the same
				// reason. The delegate may return null or any list. What callers then see depends
				// only on the delegate.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_Descriptions", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>), new Type[0]);
            }
        }
        
        /// <summary>
        /// GmtStart is typed string, not a date type. The delegate returns whatever text the test
        /// chooses, and nothing on this path parses it or checks its format.
        /// </summary>
        public FakesDelegates.Func<string> GmtStartGet
        {
            [ShimMethod("get_GmtStart", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_GmtStart", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Inventory is the only value-typed property in this class. The delegate returns a long,
        /// and the typeof(long) passed below has to match that return type.
        /// </summary>
        public FakesDelegates.Func<long> InventoryGet
        {
            [ShimMethod("get_Inventory", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// For example, assigning () => 5 here makes any read of Inventory on this object
				// return 5 as a long, whatever the object actually stores.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, long>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_Inventory", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>
        /// ItemDetailUrl is a plain string. The delegate's result reaches callers as is, with no
        /// URL validation on this path.
        /// </summary>
        public FakesDelegates.Func<string> ItemDetailUrlGet
        {
            [ShimMethod("get_ItemDetailUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_ItemDetailUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// ItemId is typed string, so a test can return any text, including an empty string or
        /// null, from the delegate.
        /// </summary>
        public FakesDelegates.Func<string> ItemIdGet
        {
            [ShimMethod("get_ItemId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_ItemId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate returns a ZalnonoOperationContext reference. A test can return an object it
        /// has built itself, so callers reading OperationContext receive that exact object each
        /// time the delegate returns it.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.ZalnonoOperationContext> OperationContextGet
        {
            [ShimMethod("get_OperationContext", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, Belvono.Api.Domain.ZalnonoOperationContext>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_OperationContext", typeof(Belvono.Api.Domain.ZalnonoOperationContext), new Type[0]);
            }
        }
        
        /// <summary>
        /// OriginalPrice and Price are both strings. A test can return values such as "15.00" and
        /// "12.50" from their delegates, and no numeric conversion happens on this path.
        /// </summary>
        public FakesDelegates.Func<string> OriginalPriceGet
        {
            [ShimMethod("get_OriginalPrice", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_OriginalPrice", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// PictureDetails is a single string. Whatever structure callers expect inside it has to be
        /// built into the value the delegate returns.
        /// </summary>
        public FakesDelegates.Func<string> PictureDetailsGet
        {
            [ShimMethod("get_PictureDetails", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_PictureDetails", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Paired with OriginalPriceGet above. Shimming only one of the two leaves the other
        /// reading the object's real value.
        /// </summary>
        public FakesDelegates.Func<string> PriceGet
        {
            [ShimMethod("get_Price", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_Price", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// RequestId is typed string. Returning a fixed value from this delegate gives every read
        /// on this object the same id.
        /// </summary>
        public FakesDelegates.Func<string> RequestIdGet
        {
            [ShimMethod("get_RequestId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_RequestId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// ShopIds has a plural name but is one string. The delegate supplies the whole string, not
        /// separate entries.
        /// </summary>
        public FakesDelegates.Func<string> ShopIdsGet
        {
            [ShimMethod("get_ShopIds", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_ShopIds", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Subject getter for this object. Its call shape is the same as the other
        /// string getters.
        /// </summary>
        public FakesDelegates.Func<string> SubjectGet
        {
            [ShimMethod("get_Subject", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_Subject", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// This is the only member whose value type name differs in spelling from the property
        /// name, so both spellings appear below exactly as declared.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> TradeVoucherItemTemplateGet
        {
            [ShimMethod("get_TradeVoucherItemTemplate", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// ZalnonoTradeVoucherItemTemplete is used as the property's type stands. The
				// property name and its type name are spelled differently, and the lookup needs
				// both as declared.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_TradeVoucherItemTemplate", typeof(Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete), new Type[0]);
            }
        }
        
        /// <summary>
        /// Weight is typed string, not numeric. A delegate returning "1.5" passes that text through
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<string> WeightGet
        {
            [ShimMethod("get_Weight", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "get_Weight", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_AuthCode on this object. The Action&lt;string&gt; receives the value being
        /// assigned. The accessor is detoured, so the real setter body does not run, and the stored
        /// value changes only if the delegate changes it.
        /// </summary>
        public FakesDelegates.Action<string> AuthCodeSetString
        {
            [ShimMethod("set_AuthCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// typeof(void) marks the accessor as returning nothing, and the one-element Type
				// array { string } is the setter's single value parameter. Both are needed to pick
				// out set_AuthCode.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_AuthCode", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// After this is assigned, a later read of Cover on this object returns the old value,
        /// unless the delegate stores the new one or CoverGet is also shimmed.
        /// </summary>
        public FakesDelegates.Action<string> CoverSetString
        {
            [ShimMethod("set_Cover", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// The Uncurrify type argument string is the setter's parameter type here, not a
				// return type, because the delegate is an Action.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_Cover", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate receives the List&lt;ZalnonoItemDescription&gt; the caller assigns, which
        /// may be null. Changes the delegate makes to that list are changes to the caller's own
        /// list object.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> DescriptionsSetListOfZalnonoItemDescription
        {
            [ShimMethod("set_Descriptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// The parameter type has to be the closed generic List<ZalnonoItemDescription>. An
				// open or differently closed List type would not match the setter's signature.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_Descriptions", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>)});
            }
        }
        
        /// <summary>
        /// Receives the text assigned to GmtStart on this object. No conversion happens before the
        /// delegate sees it.
        /// </summary>
        public FakesDelegates.Action<string> GmtStartSetString
        {
            [ShimMethod("set_GmtStart", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_GmtStart", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// The Int64 suffix names the CLR type behind long. A caller writing obj.Inventory = 3
        /// makes the delegate receive 3.
        /// </summary>
        public FakesDelegates.Action<long> InventorySetInt64
        {
            [ShimMethod("set_Inventory", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// The parameter array { typeof(long) } must match the setter's signature exactly.
				// A different integer type would not identify set_Inventory.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, long>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_Inventory", typeof(void), new Type[] { typeof(long)});
            }
        }
        
        /// <summary>
        /// Intercepts assignments to ItemDetailUrl on this object. This lets a test record the
        /// assigned value without changing the object.
        /// </summary>
        public FakesDelegates.Action<string> ItemDetailUrlSetString
        {
            [ShimMethod("set_ItemDetailUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_ItemDetailUrl", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Receives every value assigned to ItemId on this object while the detour is in place.
        /// </summary>
        public FakesDelegates.Action<string> ItemIdSetString
        {
            [ShimMethod("set_ItemId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_ItemId", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate receives the ZalnonoOperationContext reference being assigned, or null if
        /// the caller assigns null.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.ZalnonoOperationContext> OperationContextSetZalnonoOperationContext
        {
            [ShimMethod("set_OperationContext", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// The parameter type is the full ZalnonoOperationContext type, which matches the
				// setter's single parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, Belvono.Api.Domain.ZalnonoOperationContext>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_OperationContext", typeof(void), new Type[] { typeof(Belvono.Api.Domain.ZalnonoOperationContext)});
            }
        }
        
        /// <summary>
        /// Intercepts writes to OriginalPrice. Pairing this with OriginalPriceGet lets a test keep
        /// the value in its own variable.
        /// </summary>
        public FakesDelegates.Action<string> OriginalPriceSetString
        {
            [ShimMethod("set_OriginalPrice", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_OriginalPrice", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Same shape as the other string setters. Only the accessor name set_PictureDetails
        /// differs.
        /// </summary>
        public FakesDelegates.Action<string> PictureDetailsSetString
        {
            [ShimMethod("set_PictureDetails", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_PictureDetails", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Intercepts writes to Price on this object. OriginalPrice is not affected unless its own
        /// setter is also shimmed.
        /// </summary>
        public FakesDelegates.Action<string> PriceSetString
        {
            [ShimMethod("set_Price", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_Price", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate sees each RequestId assigned to this object, in the order the assignments
        /// happen.
        /// </summary>
        public FakesDelegates.Action<string> RequestIdSetString
        {
            [ShimMethod("set_RequestId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_RequestId", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// ShopIds is assigned as one string, so the delegate receives the whole value in a single
        /// call.
        /// </summary>
        public FakesDelegates.Action<string> ShopIdsSetString
        {
            [ShimMethod("set_ShopIds", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_ShopIds", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces set_Subject on this object only.
        /// </summary>
        public FakesDelegates.Action<string> SubjectSetString
        {
            [ShimMethod("set_Subject", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_Subject", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// The member name repeats the parameter type name as declared,
        /// ZalnonoTradeVoucherItemTemplete, after the property name.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> TradeVoucherItemTemplateSetZalnonoTradeVoucherItemTemplete
        {
            [ShimMethod("set_TradeVoucherItemTemplate", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// Like the getter, the parameter type is spelled ZalnonoTradeVoucherItemTemplete as
				// the property declares it.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_TradeVoucherItemTemplate", typeof(void), new Type[] { typeof(Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete)});
            }
        }
        
        /// <summary>
        /// Weight's setter receives a string. A caller assigning "2" makes the delegate receive
        /// exactly "2".
        /// </summary>
        public FakesDelegates.Action<string> WeightSetString
        {
            [ShimMethod("set_Weight", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoItemModifyModel, string>(), typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), Instance, "set_Weight", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for every object of the type, not for one
        /// object. The delegate receives the object under construction, and the real constructor
        /// body does not run. Inside it, new ShimZalnonoItemModifyModel(obj) can attach per-object
        /// shims to each new object.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel> Constructor
        {
            // The metadata name .ctor identifies an instance constructor, and the Instance|Public
            // flags select the public one.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
				// No Uncurrify is used here, because the delegate already takes the object as its
				// argument. A null instance makes the detour type-wide, and the empty Type array
				// selects the parameterless overload.
				ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Leaves the target object to ShimBase. The per-object members above then bind to whatever
        /// Instance the base provides.
        /// </summary>
        public ShimZalnonoItemModifyModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to an object the test already holds. Assignments to the per-object
        /// members above then apply only to that object, and other objects keep their normal code.
        /// </summary>
        public ShimZalnonoItemModifyModel(Belvono.Api.Domain.ZalnonoItemModifyModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type. Members with no delegate then
        /// defer to the shared current behavior at the time they are called, rather than to a
        /// behavior fixed now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the whole type. Any member of
        /// ZalnonoItemModifyModel left without a delegate throws when called, so a test notices a
        /// call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only and cannot be read back. Each assignment attaches the
        /// behavior to the type, not to one object, and the two helpers above are just shorthand
        /// for assigning it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType takes the target type itself, so the behavior covers every member
                // of ZalnonoItemModifyModel that has no delegate.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), value);
            }
        }

        /// <summary>
        /// Holds the type-wide versions of the getter and setter shims. Each one passes null as the
        /// instance, and its delegate takes the object as its first argument, so one delegate can
        /// tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// For example, assigning m =&gt; "A" here makes AuthCode read as "A" on every object.
            /// The parameter m lets the delegate return different values for different objects.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> AuthCodeGet
            {
                [ShimMethod("get_AuthCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					// The delegate is passed directly, without Uncurrify, because its first
					// parameter already receives the object the runtime supplies.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_AuthCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Covers the Cover getter on all objects, including objects the test never sees
            /// directly.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> CoverGet
            {
                [ShimMethod("get_Cover", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_Cover", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate's first parameter is the object being read. Its result is the
            /// List&lt;ZalnonoItemDescription&gt; that the caller gets back for that object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> DescriptionsGet
            {
                [ShimMethod("get_Descriptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					// The return type and empty parameter array match get_Descriptions, just as in
					// the per-object version.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_Descriptions", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of GmtStart's getter, taking the object and returning a
            /// string.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> GmtStartGet
            {
                [ShimMethod("get_GmtStart", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_GmtStart", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Returns a long for every object. For example, m =&gt; 0 makes every Inventory read
            /// return 0.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, long> InventoryGet
            {
                [ShimMethod("get_Inventory", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_Inventory", typeof(long), new Type[0]);
                }
            }
            
            /// <summary>
            /// Covers ItemDetailUrl reads on every object of the type.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> ItemDetailUrlGet
            {
                [ShimMethod("get_ItemDetailUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_ItemDetailUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// A delegate here can read other members of m to build an ItemId. Any of those members
            /// that are shimmed will return their shimmed values.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> ItemIdGet
            {
                [ShimMethod("get_ItemId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_ItemId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Returns the ZalnonoOperationContext seen when any object's OperationContext is read.
            /// The delegate decides whether objects share one context or each gets its own.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, Belvono.Api.Domain.ZalnonoOperationContext> OperationContextGet
            {
                [ShimMethod("get_OperationContext", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_OperationContext", typeof(Belvono.Api.Domain.ZalnonoOperationContext), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide OriginalPrice getter. The string result reaches callers unchanged.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> OriginalPriceGet
            {
                [ShimMethod("get_OriginalPrice", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_OriginalPrice", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Covers PictureDetails reads on every object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> PictureDetailsGet
            {
                [ShimMethod("get_PictureDetails", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_PictureDetails", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Price getter. It can be combined with OriginalPriceGet to give every
            /// object a matching pair of strings.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> PriceGet
            {
                [ShimMethod("get_Price", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_Price", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Covers RequestId reads on every object. A single fixed return value makes all
            /// objects report the same id.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> RequestIdGet
            {
                [ShimMethod("get_RequestId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_RequestId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Covers ShopIds reads on every object. The delegate returns the whole string.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> ShopIdsGet
            {
                [ShimMethod("get_ShopIds", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_ShopIds", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Subject getter, with the object passed first.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> SubjectGet
            {
                [ShimMethod("get_Subject", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_Subject", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Returns the ZalnonoTradeVoucherItemTemplete type exactly as the property declares
            /// it.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> TradeVoucherItemTemplateGet
            {
                [ShimMethod("get_TradeVoucherItemTemplate", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_TradeVoucherItemTemplate", typeof(Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Weight getter. The result is a string for every object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemModifyModel, string> WeightGet
            {
                [ShimMethod("get_Weight", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "get_Weight", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide AuthCode setter. The delegate receives the object first and the assigned
            /// value second, and the real setter body does not run for any object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> AuthCodeSetString
            {
                [ShimMethod("set_AuthCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					// The parameter array lists only the value parameter. The object arrives
					// separately as the delegate's first argument and is not part of the setter's
					// declared signature.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_AuthCode", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Intercepts Cover assignments on every object of the type.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> CoverSetString
            {
                [ShimMethod("set_Cover", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_Cover", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the list being assigned to its Descriptions,
            /// which may be null.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> DescriptionsSetListOfZalnonoItemDescription
            {
                [ShimMethod("set_Descriptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_Descriptions", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>)});
                }
            }
            
            /// <summary>
            /// Intercepts GmtStart assignments on every object. The text arrives unconverted.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> GmtStartSetString
            {
                [ShimMethod("set_GmtStart", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_GmtStart", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// The delegate receives the object and a long. For example, obj.Inventory = 7 calls it
            /// with obj and 7.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, long> InventorySetInt64
            {
                [ShimMethod("set_Inventory", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_Inventory", typeof(void), new Type[] { typeof(long)});
                }
            }
            
            /// <summary>
            /// Intercepts ItemDetailUrl assignments on every object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> ItemDetailUrlSetString
            {
                [ShimMethod("set_ItemDetailUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_ItemDetailUrl", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Intercepts ItemId assignments on every object. The first argument tells the delegate
            /// which object was written.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> ItemIdSetString
            {
                [ShimMethod("set_ItemId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_ItemId", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Receives each object and the ZalnonoOperationContext assigned to it, which may be
            /// null.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, Belvono.Api.Domain.ZalnonoOperationContext> OperationContextSetZalnonoOperationContext
            {
                [ShimMethod("set_OperationContext", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_OperationContext", typeof(void), new Type[] { typeof(Belvono.Api.Domain.ZalnonoOperationContext)});
                }
            }
            
            /// <summary>
            /// Intercepts OriginalPrice assignments across the type.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> OriginalPriceSetString
            {
                [ShimMethod("set_OriginalPrice", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_OriginalPrice", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Intercepts PictureDetails assignments across the type.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> PictureDetailsSetString
            {
                [ShimMethod("set_PictureDetails", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_PictureDetails", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Intercepts Price assignments across the type. OriginalPrice writes are separate and
            /// go through OriginalPriceSetString.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> PriceSetString
            {
                [ShimMethod("set_Price", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_Price", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Intercepts RequestId assignments on every object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> RequestIdSetString
            {
                [ShimMethod("set_RequestId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_RequestId", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Intercepts ShopIds assignments on every object. The whole string arrives in one
            /// call.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> ShopIdsSetString
            {
                [ShimMethod("set_ShopIds", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_ShopIds", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Intercepts Subject assignments on every object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> SubjectSetString
            {
                [ShimMethod("set_Subject", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_Subject", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// The parameter type keeps the declared spelling ZalnonoTradeVoucherItemTemplete so
            /// that the setter's signature matches.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> TradeVoucherItemTemplateSetZalnonoTradeVoucherItemTemplete
            {
                [ShimMethod("set_TradeVoucherItemTemplate", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_TradeVoucherItemTemplate", typeof(void), new Type[] { typeof(Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete)});
                }
            }
            
            /// <summary>
            /// Intercepts Weight assignments on every object. For example, obj.Weight = "2" calls
            /// the delegate with obj and "2".
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemModifyModel, string> WeightSetString
            {
                [ShimMethod("set_Weight", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
					// As with the other type-wide setters, a null instance applies the detour to
					// every object, and typeof(void) with { string } identifies set_Weight.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ZalnonoItemModifyModel), null, "set_Weight", typeof(void), new Type[] { typeof(string)});
                }
            }
        }
    }
}
