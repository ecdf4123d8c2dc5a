/*
 * Lets tests that run under Microsoft Fakes replace the constructor and the property getters and
 * setters of ZalnonoItemCreateModel with delegates supplied by the test. A
 * ShimZalnonoItemCreateModel object registers each delegate with ShimRuntime for its one wrapped
 * Instance, so other objects are not affected. The members of the nested AllInstances class
 * register with a null instance, so their delegates cover every object of the type. The static
 * Behavior setter and its two helpers attach a fallback to the type for members that have no
 * delegate. Each registration names the real member by string and by its return and parameter
 * types.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Fakes Shim type for Belvono.Api.Domain.ZalnonoItemCreateModel</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoItemCreateModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel))]
    public class ShimZalnonoItemCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoItemCreateModel>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimZalnonoItemCreateModel">ShimZalnonoItemCreateModel</see> class.</summary>
        public ShimZalnonoItemCreateModel()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimZalnonoItemCreateModel">ShimZalnonoItemCreateModel</see> class.</summary>
        /// <param name="instance">Instance on which this shim operates.</param>
        public ShimZalnonoItemCreateModel(global::Belvono.Api.Domain.ZalnonoItemCreateModel instance) : base(instance)
        {
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_AuthCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthCodeGet
        {
            // The attribute records get_AuthCode as the member this write-only property stands in
            // for, and the same name appears again as a string in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthCode", 20)]
            set
            {
                // Uncurrify turns the receiver-free Func<string> into one that takes the
                // ZalnonoItemCreateModel as its first argument, which is the shape the shim
                // runtime calls. Passing Instance then limits the replacement to this one object;
                // other objects keep the real getter or whatever AllInstances set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_AuthCode", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_AuthCode(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthCodeSetString
        {
            // Shimming only the setter stops the real set_AuthCode from running, so after
            // obj.AuthCode = "x" the real getter still returns whatever value the object held
            // before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthCode", 20)]
            set
            {
                // The trailing typeof(void) and typeof(string) are the setter's return type and
                // its one parameter type; together with the name, they pick out set_AuthCode as
                // the method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_AuthCode", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Cover()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CoverGet
        {
            // Once this is set, every read of Cover on the wrapped object calls the test delegate,
            // whatever value the real property holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
            set
            {
                // This has the same shape as the AuthCode getter registration. The single
                // typeof(string) is the getter's return type, and no parameter types follow
                // because a getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_Cover", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Cover(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CoverSetString
        {
            // The Action<string> receives the value the caller assigns, so obj.Cover = "c.png"
            // calls the delegate with "c.png" instead of storing it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
            set
            {
                // The setter registration adds typeof(void) before the parameter type. Without it
                // the name and types would describe a getter-style signature rather than
                // set_Cover.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_Cover", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Descriptions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<ZalnonoItemDescription>> DescriptionsGet
        {
            // Descriptions is a List<ZalnonoItemDescription>, so the Func returns that list type
            // and not a string like most members here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptions", 20)]
            set
            {
                // The delegate's list is returned by reference, so if a test returns one list it
                // built, the code under test and the test share that same list object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, System.Collections.Generic.List<ZalnonoItemDescription>>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_Descriptions", typeof(System.Collections.Generic.List<ZalnonoItemDescription>));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Descriptions(List`1 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<ZalnonoItemDescription>> DescriptionsSetListOfZalnonoItemDescription
        {
            // The property name spells out the parameter type, List of ZalnonoItemDescription,
            // following the same name-plus-parameter-type pattern as AuthCodeSetString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptions", 20)]
            set
            {
                // The generic List type is passed both to Uncurrify and as the parameter type, so
                // the registered delegate and the described signature match set_Descriptions
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, System.Collections.Generic.List<ZalnonoItemDescription>>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_Descriptions", typeof(void), typeof(System.Collections.Generic.List<ZalnonoItemDescription>));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_GmtStart()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtStartGet
        {
            // GmtStart is read as a plain string here. A test can return any text, and the shim
            // checks nothing about its format.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtStart", 20)]
            set
            {
                // Scoped to Instance, so two ShimZalnonoItemCreateModel objects over different
                // models can each return their own GmtStart value in the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_GmtStart", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_GmtStart(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtStartSetString
        {
            // Replacing the GmtStart setter on one object leaves assignments on every other
            // ZalnonoItemCreateModel running the real setter, unless
            // AllInstances.GmtStartSetString is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtStart", 20)]
            set
            {
                // typeof(string) after typeof(void) marks the single string parameter of
                // set_GmtStart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_GmtStart", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Inventory()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> InventoryGet
        {
            // Inventory is a long, so the delegate is a Func<long>. A lambda such as () => 5 still
            // fits, because the int literal converts implicitly to long.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inventory", 20)]
            set
            {
                // Both type arguments of Uncurrify and the return-type argument use long, which
                // keeps the registered delegate's signature the same as get_Inventory's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, long>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_Inventory", typeof(long));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Inventory(Int64 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> InventorySetInt64
        {
            // The Action<long> receives the assigned value, for example 3L when the code under
            // test writes obj.Inventory = 3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inventory", 20)]
            set
            {
                // typeof(long) here is the parameter type of set_Inventory, not a return type; the
                // return type is the typeof(void) before it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, long>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_Inventory", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_ItemDetailUrl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemDetailUrlGet
        {
            // A test can return any string for ItemDetailUrl, including null, and the caller sees
            // it exactly as the delegate produced it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemDetailUrl", 20)]
            set
            {
                // The call differs from the other string getters only in the member name
                // "get_ItemDetailUrl".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_ItemDetailUrl", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_ItemDetailUrl(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemDetailUrlSetString
        {
            // Recording assignments is a common use, for example v => captured = v, which lets a
            // test check what the code under test wrote to ItemDetailUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemDetailUrl", 20)]
            set
            {
                // Registered against Instance, so only writes to ItemDetailUrl on the wrapped
                // object go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_ItemDetailUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_ItemType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemTypeGet
        {
            // Returning a chosen ItemType lets a test steer code that branches on that string
            // without building a real model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemType", 20)]
            set
            {
                // The name string must spell the compiled getter, get_ItemType, because the
                // runtime looks the method up by this name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_ItemType", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_ItemType(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemTypeSetString
        {
            // Shimming the ItemType setter without the getter means writes are intercepted but
            // reads still go to the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemType", 20)]
            set
            {
                // Setter registration for ItemType: the name, then typeof(void) for the return
                // type and typeof(string) for the value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_ItemType", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_OperationContext()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationContext", 20)]
            set
            {
                // The delegate's result is handed straight to the caller. Returning a
                // ZalnonoOperationContext built in the test keeps the code under test away from
                // the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoOperationContext>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_OperationContext", typeof(global::Belvono.Api.Domain.ZalnonoOperationContext));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_OperationContext(ZalnonoOperationContext value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextSetZalnonoOperationContext
        {
            // A test can capture the ZalnonoOperationContext the code under test assigns, for
            // example by storing it in a local inside the delegate, while the real setter does not
            // run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationContext", 20)]
            set
            {
                // ZalnonoOperationContext appears twice: once as the Uncurrify argument type, once
                // as the parameter type that identifies set_OperationContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoOperationContext>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_OperationContext", typeof(void), typeof(global::Belvono.Api.Domain.ZalnonoOperationContext));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_OriginalPrice()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalPriceGet
        {
            // OriginalPrice is a string in this model, so a price such as "19.90" is returned as
            // text and never parsed by the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalPrice", 20)]
            set
            {
                // The getter registration binds the delegate to the wrapped object, so other
                // instances still compute OriginalPrice normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_OriginalPrice", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_OriginalPrice(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalPriceSetString
        {
            // After obj.OriginalPrice = "10" with only this shim set, the delegate sees "10" and
            // the object's stored value stays as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalPrice", 20)]
            set
            {
                // This follows the same setter pattern as above, with "set_OriginalPrice" and its
                // single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_OriginalPrice", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_PictureDetails()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PictureDetailsGet
        {
            // PictureDetails is a single string, not a list, so the Func returns one string value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PictureDetails", 20)]
            set
            {
                // This registration is scoped to Instance; AllInstances.PictureDetailsGet is the
                // type-wide counterpart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_PictureDetails", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_PictureDetails(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PictureDetailsSetString
        {
            // The value a caller writes to PictureDetails goes straight to the delegate as its
            // only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PictureDetails", 20)]
            set
            {
                // typeof(void), typeof(string) describe set_PictureDetails, whose lone parameter
                // is the written string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_PictureDetails", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Price()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriceGet
        {
            // Price is a string like OriginalPrice, so a test can give the two properties
            // different values on the same object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
            set
            {
                // The registration name "get_Price" differs from "get_PriceMode" below; each
                // property detours only its own method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_Price", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_PriceMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriceModeGet
        {
            // The PriceMode getter is shimmed on its own, apart from Price. Setting one leaves the
            // other on its real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriceMode", 20)]
            set
            {
                // Scoped to the wrapped object, like the other instance getters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_PriceMode", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_PriceMode(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriceModeSetString
        {
            // The PriceMode setter receives the assigned string; the real PriceMode setter does
            // not run while this delegate is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriceMode", 20)]
            set
            {
                // Setter registration for "set_PriceMode" with one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_PriceMode", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Price(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriceSetString
        {
            // PriceSetString comes after the PriceMode members rather than next to PriceGet. The
            // order has no effect, since each property registers its own member by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
            set
            {
                // Registers set_Price only; get_Price keeps whatever handling it already has for
                // this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_Price", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_RequestId()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            // A fixed RequestId lets a test make the request identifier predictable for this one
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set
            {
                // Only the wrapped Instance reads RequestId through the delegate; other models
                // read their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_RequestId", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_RequestId(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            // Capturing v in this delegate shows which RequestId the code under test assigned,
            // without storing it on the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set
            {
                // This follows the same setter pattern as the others, with the name
                // "set_RequestId".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_RequestId", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_ShopIds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdsGet
        {
            // ShopIds is a single string. Any joining or splitting of several ids happens outside
            // this shim, which returns the delegate's string unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopIds", 20)]
            set
            {
                // The getter registration for ShopIds is scoped to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_ShopIds", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_ShopIds(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdsSetString
        {
            // The ShopIds setter receives the whole assigned string in one call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopIds", 20)]
            set
            {
                // typeof(string) is the one parameter of set_ShopIds, after typeof(void) for its
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_ShopIds", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Subject()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet
        {
            // Subject can be replaced per object. Two shims over two models can return different
            // subjects in the same test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
            set
            {
                // The registration name must match the compiled getter get_Subject for the detour
                // to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_Subject", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Subject(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString
        {
            // With this set, writes to Subject on the wrapped object reach only the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
            set
            {
                // Setter registration for "set_Subject": return type void, one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_Subject", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_TradeVoucherItemTemplate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> TradeVoucherItemTemplateGet
        {
            // The getter returns a ZalnonoTradeVoucherItemTemplete; the type name is spelled as
            // the domain type declares it, and that spelling is what the typeof calls use.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeVoucherItemTemplate", 20)]
            set
            {
                // The template type is both the Uncurrify result type and the declared return
                // type, which keeps the two consistent for the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_TradeVoucherItemTemplate", typeof(global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_TradeVoucherItemTemplate(ZalnonoTradeVoucherItemTemplete value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> TradeVoucherItemTemplateSetZalnonoTradeVoucherItemTemplete
        {
            // The long property name combines the member name and its parameter type,
            // ZalnonoTradeVoucherItemTemplete.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeVoucherItemTemplate", 20)]
            set
            {
                // Setter registration: typeof(void) for the return type, then the template type as
                // the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_TradeVoucherItemTemplate", typeof(void), typeof(global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Weight()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WeightGet
        {
            // Weight is a string here, so a test returns weights as text, for example "0.5".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
            set
            {
                // The Weight getter is registered for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "get_Weight", typeof(string));
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Weight(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WeightSetString
        {
            // The Action<string> receives each value assigned to Weight on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
            set
            {
                // Setter registration for "set_Weight": a void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string>()), typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), Instance, "set_Weight", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the current behavior for all instance methods to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy">ShimBehaviors.CurrentProxy</see>.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns ShimBehaviors.CurrentProxy through the Behavior setter, so
            // ZalnonoItemCreateModel members with no delegate are handled by that behavior object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior for all instance methods to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented">ShimBehaviors.NotImplemented</see>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member that no delegate covers throws
            // ShimNotImplementedException, which makes a test fail on any member it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the current behavior for all instance methods to a specific <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior">behavior</see>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is static and write-only, so the behavior belongs to the type and not
            // to one shim object; it reaches every ZalnonoItemCreateModel member that has no
            // delegate.
            set
            {
                // AttachToType records the behavior against typeof(ZalnonoItemCreateModel).
                // BehaveAsCurrent and BehaveAsNotImplemented both come through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), value);
            }
        }

        /// <summary>Sets the stub of ZalnonoItemCreateModel.ZalnonoItemCreateModel()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel> Constructor
        {
            // A common use is to wrap the object inside this delegate with new
            // ShimZalnonoItemCreateModel(obj) and set instance shims on it. That reaches objects
            // the code under test creates for itself, which a test cannot otherwise get hold of
            // before they are used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor delegate already takes the new object as its first argument, so
                // it is registered as it is, without Uncurrify. The null instance makes it apply
                // to every construction of ZalnonoItemCreateModel while the shims context is
                // open. The real constructor body does not run, so anything it would set up stays
                // at its default value unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Provide access to all function delegates assigned to all instances for all instance methods</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_AuthCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> AuthCodeGet
            {
                // AllInstances members take the object as an explicit first parameter, so one
                // delegate can tell objects apart, for example m => ReferenceEquals(m, special) ?
                // "A" : "B".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthCode", 20)]
                set
                {
                    // The null instance registers the delegate for the type as a whole. No
                    // Uncurrify is needed, because the delegate already takes the receiver as its
                    // first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_AuthCode", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_AuthCode(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> AuthCodeSetString
            {
                // The type-wide setter shim receives both the object being written and the new
                // value, so a test can record which object got which AuthCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthCode", 20)]
                set
                {
                    // The local holds the same delegate as value, typed as
                    // Action<ZalnonoItemCreateModel, string>; the next line casts it to Delegate
                    // for the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Once this is registered, an assignment to AuthCode on any
                    // ZalnonoItemCreateModel runs the delegate and the real setter does not store
                    // the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_AuthCode", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Cover()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> CoverGet
            {
                // This covers Cover reads on every object, including ones the test never sees,
                // such as models built inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
                set
                {
                    // Same shape as the AuthCode getter registration, with a null instance and the
                    // name "get_Cover".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_Cover", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Cover(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> CoverSetString
            {
                // The delegate's first argument is the object being written, and its second is the
                // new Cover value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
                set
                {
                    // The value is copied into a typed local before the cast, the same two-step
                    // form every AllInstances setter uses.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Registered for the whole type: typeof(void) and typeof(string) describe
                    // set_Cover's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_Cover", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Descriptions()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, System.Collections.Generic.List<ZalnonoItemDescription>> DescriptionsGet
            {
                // Returning a fresh list per call, for example m => new
                // List<ZalnonoItemDescription>(), gives each object its own list. Returning one
                // shared list gives them all the same list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptions", 20)]
                set
                {
                    // The List type passed here must match get_Descriptions' declared return type
                    // exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_Descriptions", typeof(System.Collections.Generic.List<ZalnonoItemDescription>));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Descriptions(List`1 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, System.Collections.Generic.List<ZalnonoItemDescription>> DescriptionsSetListOfZalnonoItemDescription
            {
                // The type-wide setter receives the object and the list being assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptions", 20)]
                set
                {
                    // This is a typed local holding the delegate unchanged before registration.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, System.Collections.Generic.List<ZalnonoItemDescription>> del = value;
                    // Registers set_Descriptions for every object, identified by the void return
                    // and the List parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_Descriptions", typeof(void), typeof(System.Collections.Generic.List<ZalnonoItemDescription>));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_GmtStart()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> GmtStartGet
            {
                // The GmtStart getter for every object; the first parameter tells the delegate
                // which model is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtStart", 20)]
                set
                {
                    // A null instance makes this apply to all ZalnonoItemCreateModel objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_GmtStart", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_GmtStart(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> GmtStartSetString
            {
                // This intercepts GmtStart writes on every object; none of them reach the real
                // setter while it is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtStart", 20)]
                set
                {
                    // The local keeps the Action<ZalnonoItemCreateModel, string> type before the
                    // Delegate cast below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Registration for set_GmtStart across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_GmtStart", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Inventory()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, long> InventoryGet
            {
                // Func<ZalnonoItemCreateModel, long> can compute Inventory from the object itself,
                // for example m => m.GetHashCode() % 10, since the receiver is passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inventory", 20)]
                set
                {
                    // typeof(long) is the getter's return type; it has to match get_Inventory's
                    // declaration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_Inventory", typeof(long));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Inventory(Int64 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, long> InventorySetInt64
            {
                // Here the delegate receives the object and the long value; for obj.Inventory = 7
                // it is called as (obj, 7L).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inventory", 20)]
                set
                {
                    // This is a typed local for the long setter delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, long> del = value;
                    // Type-wide registration for set_Inventory with one long parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_Inventory", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_ItemDetailUrl()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> ItemDetailUrlGet
            {
                // Every object's ItemDetailUrl read goes through this delegate while it is
                // registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemDetailUrl", 20)]
                set
                {
                    // Registered with a null instance under the name "get_ItemDetailUrl".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_ItemDetailUrl", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_ItemDetailUrl(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> ItemDetailUrlSetString
            {
                // The delegate is given the model and the assigned URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemDetailUrl", 20)]
                set
                {
                    // The local holds the delegate unchanged; it adds no wrapping.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Type-wide registration for set_ItemDetailUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_ItemDetailUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_ItemType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> ItemTypeGet
            {
                // The ItemType delegate can branch on the model it receives, returning different
                // types for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemType", 20)]
                set
                {
                    // Registered under "get_ItemType" with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_ItemType", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_ItemType(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> ItemTypeSetString
            {
                // This intercepts ItemType assignments on every ZalnonoItemCreateModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemType", 20)]
                set
                {
                    // The typed local holds the same delegate, which is then cast to Delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Type-wide registration for set_ItemType: a void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_ItemType", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_OperationContext()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextGet
            {
                // Type-wide counterpart of OperationContextGet: every model returns what this
                // delegate returns for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationContext", 20)]
                set
                {
                    // ZalnonoOperationContext is the declared return type used to identify
                    // get_OperationContext.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_OperationContext", typeof(global::Belvono.Api.Domain.ZalnonoOperationContext));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_OperationContext(ZalnonoOperationContext value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextSetZalnonoOperationContext
            {
                // Every assignment of a ZalnonoOperationContext to any model is passed here
                // together with that model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationContext", 20)]
                set
                {
                    // The local keeps the two-argument Action type before the Delegate cast.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoOperationContext> del = value;
                    // Registration for set_OperationContext on the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_OperationContext", typeof(void), typeof(global::Belvono.Api.Domain.ZalnonoOperationContext));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_OriginalPrice()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> OriginalPriceGet
            {
                // The OriginalPrice getter for every object, with the object passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalPrice", 20)]
                set
                {
                    // Registered with a null instance under "get_OriginalPrice".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_OriginalPrice", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_OriginalPrice(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> OriginalPriceSetString
            {
                // The delegate receives (model, value) for every OriginalPrice assignment in the
                // program under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalPrice", 20)]
                set
                {
                    // This is a typed local holding value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Type-wide registration for set_OriginalPrice.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_OriginalPrice", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_PictureDetails()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> PictureDetailsGet
            {
                // Every PictureDetails read goes through this delegate, whichever object is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PictureDetails", 20)]
                set
                {
                    // Registered under "get_PictureDetails" with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_PictureDetails", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_PictureDetails(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> PictureDetailsSetString
            {
                // The type-wide setter receives the model and the assigned PictureDetails string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PictureDetails", 20)]
                set
                {
                    // The local holds the delegate unchanged before the cast.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Registration for set_PictureDetails across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_PictureDetails", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Price()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> PriceGet
            {
                // Price reads on every model go here; a per-object PriceGet on a
                // ShimZalnonoItemCreateModel can still single out one object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
                set
                {
                    // Registered with the name "get_Price", separate from "get_PriceMode".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_Price", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_PriceMode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> PriceModeGet
            {
                // The PriceMode getter for every object, independent of the Price getter above it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriceMode", 20)]
                set
                {
                    // This is a null-instance registration for get_PriceMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_PriceMode", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_PriceMode(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> PriceModeSetString
            {
                // The delegate is given the model and each PriceMode value written to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriceMode", 20)]
                set
                {
                    // The typed local holds the delegate passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Type-wide registration for set_PriceMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_PriceMode", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Price(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> PriceSetString
            {
                // As in the instance class, the set_Price member sits after the PriceMode ones,
                // and its position has no effect.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
                set
                {
                    // This is a typed local for the Price setter delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Registration for set_Price across all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_Price", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_RequestId()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> RequestIdGet
            {
                // The RequestId getter for every model; a delegate such as m => "req-1" gives all
                // of them the same id.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set
                {
                    // Registered under "get_RequestId" with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_RequestId", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_RequestId(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> RequestIdSetString
            {
                // The type-wide setter receives each model and the RequestId assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set
                {
                    // The local holds the delegate before the Delegate cast.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Registration for set_RequestId on the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_RequestId", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_ShopIds()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> ShopIdsGet
            {
                // ShopIds reads on every object return this delegate's string for that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopIds", 20)]
                set
                {
                    // Null-instance registration for get_ShopIds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_ShopIds", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_ShopIds(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> ShopIdsSetString
            {
                // This intercepts every ShopIds assignment, passing the model and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopIds", 20)]
                set
                {
                    // The typed local holds value unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Type-wide registration for set_ShopIds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_ShopIds", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Subject()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> SubjectGet
            {
                // The Subject getter for every ZalnonoItemCreateModel, with the object available
                // to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
                set
                {
                    // Registered under "get_Subject" with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_Subject", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Subject(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> SubjectSetString
            {
                // The delegate receives each model and the Subject written to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
                set
                {
                    // This is a typed local for the Subject setter delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Registration for set_Subject across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_Subject", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_TradeVoucherItemTemplate()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> TradeVoucherItemTemplateGet
            {
                // Every model returns the ZalnonoTradeVoucherItemTemplete this delegate gives for
                // it; returning null is passed straight to the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeVoucherItemTemplate", 20)]
                set
                {
                    // The template type is the declared return type that identifies
                    // get_TradeVoucherItemTemplate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_TradeVoucherItemTemplate", typeof(global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_TradeVoucherItemTemplate(ZalnonoTradeVoucherItemTemplete value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> TradeVoucherItemTemplateSetZalnonoTradeVoucherItemTemplete
            {
                // The type-wide setter receives the model and the template object assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeVoucherItemTemplate", 20)]
                set
                {
                    // The local keeps the Action type with the template parameter before the cast.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> del = value;
                    // Registration for set_TradeVoucherItemTemplate across all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_TradeVoucherItemTemplate", typeof(void), typeof(global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.get_Weight()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> WeightGet
            {
                // Weight reads on every object go through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
                set
                {
                    // Null-instance registration for get_Weight.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "get_Weight", typeof(string));
                }
            }

            /// <summary>Sets the stub of ZalnonoItemCreateModel.set_Weight(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> WeightSetString
            {
                // The last type-wide setter; it receives each model and the Weight string assigned
                // to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
                set
                {
                    // The typed local holds the delegate unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemCreateModel, string> del = value;
                    // Registration for set_Weight: void return, one string parameter, and a null
                    // instance so it covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)del, typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel), null, "set_Weight", typeof(void), typeof(string));
                }
            }
        }
    }
}
