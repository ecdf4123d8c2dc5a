/*
 * Lets tests under Microsoft Fakes replace the property accessors and parameterless constructor of
 * AlipayOfflineMarketShopQuerydetailResponse with delegates. A shim can cover the one object it
 * wraps or, through AllInstances, every object of the type. Each write-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance with the target type, accessor name, return type
 * and parameter types, which together pick the method to detour. Instance-bound members pass
 * base.Instance and adapt the delegate with Uncurrify, while AllInstances members and Constructor
 * pass null and take the object as first argument. Three static members set, through
 * ShimBehaviors.AttachToType, what members without a delegate do. Registrations act only within an
 * open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Belvono.Api.Response;
    
    
    /// <summary>
    ///ShimAlipayOfflineMarketShopQuerydetailResponse 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketShopQuerydetailResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse))]
    public class ShimAlipayOfflineMarketShopQuerydetailResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOfflineMarketShopQuerydetailResponse>
    {
        /// <summary>
        ///for use by Fakes framework, do not use in normal code.
        ///</summary>
        public ShimAlipayOfflineMarketShopQuerydetailResponse()
        {
        }

        /// <summary>
        ///for use by Fakes framework, do not use in normal code.
        ///</summary>
        public ShimAlipayOfflineMarketShopQuerydetailResponse(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse instance)
            : base(instance)
        {
        }
        /// <summary>
        /// The only accessor is set, so a test can install a replacement getter but cannot read it
        /// back. After shim.AddressGet = () =&gt; "addr-1", reading Address on the wrapped object
        /// returns "addr-1", while other response objects keep their real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressGet
        {
            // The accessor name in this attribute matches the name string passed to
            // SetShimPublicInstance below; both must name get_Address for the attribute and the
            // registration to describe the same detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into a delegate whose first
                // parameter is the object, which is the shape an instance getter has when the
                // runtime calls it, and it does not pass that object on to the test's lambda.
                // typeof(string) with an empty Type array selects the parameterless accessor
                // returning string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_Address", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Address setter on the wrapped object. With v =&gt; captured = v installed,
        /// assigning "addr-2" to Address stores "addr-2" in captured; the real setter no longer
        /// runs, so nothing it would have stored is updated.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
            set
            {
                // A void return type and a single string parameter identify set_Address, which is
                // what separates this registration from the getter's even though both go through
                // Uncurrify and the same runtime call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_Address", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// shim.AuditDescGet = () =&gt; null makes AuditDesc read as null on the wrapped object,
        /// which lets a test drive the code under test through its null case without changing how
        /// the real object was populated.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditDescGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
            set
            {
                // base.Instance is the object this shim was built around, so the detour covers
                // that object only; other responses keep their real AuditDesc getter unless
                // AllInstances.AuditDescGet is set as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_AuditDesc", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives only the new string, because Uncurrify on the registration line
        /// drops the object. With v =&gt; log.Add(v), assigning "a" and then "b" to AuditDesc
        /// leaves log holding "a" then "b".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditDescSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_AuditDesc", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The lambda runs again on every read, so state inside it changes between reads: with ()
        /// =&gt; { reads++; return "img"; }, reading AuditImages twice leaves reads at 2 and
        /// returns "img" both times.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditImagesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditImages", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_AuditImages", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Pairing this with AuditImagesGet over one captured variable makes the property act like
        /// a plain field: string s = null; AuditImagesSetString = v =&gt; s = v; AuditImagesGet =
        /// () =&gt; s; assigning "x" and then reading yields "x".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditImagesSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditImages", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_AuditImages", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The property is typed string, so a status must be supplied as text; with () =&gt; "S1"
        /// the code under test sees exactly "S1", and any comparison it makes runs on those
        /// characters, case included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_AuditStatus", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// A lambda that throws, such as v =&gt; throw new InvalidOperationException(), makes each
        /// assignment to AuditStatus on the wrapped object raise that exception at the assignment,
        /// so a test can check how callers react to a failing setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_AuditStatus", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Registration happens when this setter runs, so only reads of AuthLetter made afterwards
        /// return the delegate's result; a value the code under test read before the assignment was
        /// produced by the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthLetterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthLetter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_AuthLetter", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// An Action&lt;string&gt; cannot return anything, so the replacement works only by side
        /// effect, such as recording the value; the empty lambda v =&gt; { } discards every value
        /// assigned to AuthLetter on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthLetterSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthLetter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_AuthLetter", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Though the name reads like a number, the getter is string-typed: () =&gt; "58" yields
        /// "58", and returning "" or "abc" instead hands callers text they may fail to convert,
        /// which is how a test reaches that path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AvgPriceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AvgPrice", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_AvgPrice", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shimming only the setter leaves the real getter in place; after AvgPrice = "60" with v
        /// =&gt; { } installed, the real setter has not run, so a later read is not changed to "60"
        /// by that write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AvgPriceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AvgPrice", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_AvgPrice", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///Sets the static implementation of all members of
        ///Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse to be the actual implementation
        ///declared by the type.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType acts on the whole type, not on base.Instance. With CurrentProxy,
            // members that have no delegate run their real code: if only LatitudeGet is set,
            // Latitude returns the test's string while Address still goes through the real getter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///Sets the static implementation of all members of
        ///Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse to throw NotImplementedException.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, reaching any member that has no delegate throws
            // NotImplementedException, which shows a test which accessors the code under test
            // touches; for example, shimming only AddressGet and then reading Wifi fails at Wifi.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///Sets the static implementation of all members of
        ///Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse .
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a set accessor exists, so the behavior in force cannot be read back through
            // this property.
            set
            {
                // Any IShimBehavior is accepted, which covers both methods above: assigning
                // ShimBehaviors.CurrentProxy here does what BehaveAsCurrent does, and
                // ShimBehaviors.NotImplemented what BehaveAsNotImplemented does, as their bodies
                // show.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), value);
            }
        }
        /// <summary>
        /// The lambda closes over test variables, so changing one between reads changes the result:
        /// string v = "a"; BoxGet = () =&gt; v; a read gives "a", and after v = "b" the next read
        /// gives "b".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BoxGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Box", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_Box", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Writes to Box on other objects still run the real setter, because the registration
        /// carries base.Instance rather than null; AllInstances.BoxSetString is the type-wide form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BoxSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Box", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_Box", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Each read of BranchShopName on the wrapped object returns the lambda's result, e.g. "B7"
        /// for () =&gt; "B7"; MainShopName is a separate accessor and keeps its real getter unless
        /// MainShopNameGet is set too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BranchShopNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BranchShopName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_BranchShopName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The value assigned reaches the lambda unchanged, null included: BranchShopName = null
        /// calls the delegate with v equal to null, so a recording lambda must accept null entries.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BranchShopNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BranchShopName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_BranchShopName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Lambdas may share captured state across properties: one counter incremented by both
        /// BrandLogoGet and BrandNameGet reaches 2 after each property is read once on the wrapped
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandLogoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandLogo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_BrandLogo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Only the lambda sees values written to BrandLogo on the wrapped object; whatever the
        /// real setter would have done with them does not happen while this registration stands.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandLogoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandLogo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_BrandLogo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Each shim object targets its own response, so two shims over two responses can differ:
        /// shimA.BrandNameGet = () =&gt; "A" and shimB.BrandNameGet = () =&gt; "B" make the two
        /// objects report different names.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_BrandName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// To assert on what the code under test writes: string seen = null; BrandNameSetString = v
        /// =&gt; seen = v; after running it, seen holds the last value assigned, or stays null if
        /// BrandName was never assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_BrandName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The shim performs no conversion, so whatever format callers expect for this value must
        /// be supplied verbatim; () =&gt; "exp-1" passes "exp-1" straight through to every reader
        /// on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessCertificateExpiresGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BusinessCertificateExpires", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_BusinessCertificateExpires", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The accessor string set_BusinessCertificateExpires differs from set_BusinessCertificate
        /// only by its suffix, and it is this string, not the shim member's name, that decides
        /// which accessor is detoured.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessCertificateExpiresSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BusinessCertificateExpires", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_BusinessCertificateExpires", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Appears after the BusinessCertificateExpires members because members are ordered by name
        /// and "BusinessCertificateE" sorts before "BusinessCertificateG"; its detour still targets
        /// get_BusinessCertificate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessCertificateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BusinessCertificate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_BusinessCertificate", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// To count writes: int writes = 0; BusinessCertificateSetString = v =&gt; writes++; if the
        /// code under test assigns BusinessCertificate three times on the wrapped object, writes
        /// ends at 3.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessCertificateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BusinessCertificate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_BusinessCertificate", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// null and an empty string are distinct results, since the getter returns exactly what the
        /// lambda returns; () =&gt; "" and () =&gt; null let a test cover both cases for
        /// BusinessTime separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BusinessTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_BusinessTime", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate runs in place of the setter body, on the thread that performs the
        /// assignment and before that assignment completes, so anything it records is visible right
        /// after the write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BusinessTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_BusinessTime", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Pins the category the code under test sees regardless of how the response was filled:
        /// with () =&gt; "cat-10" every read on the wrapped object returns "cat-10", even if the
        /// real object holds another value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_CategoryId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Installing v =&gt; { } turns CategoryId into a sink on the wrapped object: assignments
        /// complete without error and without effect, while reads still go to the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategoryIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_CategoryId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Together with ProvinceCodeGet and DistrictCodeGet a test can pin all three region codes;
        /// each is a separate registration, so setting one leaves the other two on their real
        /// getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_CityCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate is not invoked here; the runtime stores it and calls it on each later write
        /// to CityCode on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CityCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_CityCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static because it concerns every construction. The delegate receives the object being
        /// built and replaces the parameterless constructor's body; one use is r =&gt; new
        /// ShimAlipayOfflineMarketShopQuerydetailResponse(r) { AddressGet = () =&gt; "addr-1" },
        /// which binds instance shims to each new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse> Constructor
        {
            // .ctor is the runtime name of an instance constructor; with the empty parameter array
            // at registration, only the parameterless constructor is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the instance-bound members, the delegate is passed without Uncurrify and
                // with a null instance: no object exists to bind to before construction, and
                // Action<AlipayOfflineMarketShopQuerydetailResponse> already takes the new object
                // as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Returns the lambda's text unchanged, so () =&gt; "n-1" gives "n-1"; nothing in the shim
        /// checks the format, which lets a test feed malformed or empty values to the code under
        /// test on purpose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContactNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContactNumber", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_ContactNumber", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Captured writes can be compared with the value the code under test should produce: with
        /// v =&gt; list.Add(v), a single assignment leaves list.Count at 1 and list[0] equal to the
        /// text written.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContactNumberSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContactNumber", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_ContactNumber", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Independent of CreateChannelSetString: with only the getter shimmed, writes still reach
        /// the real setter, but reads ignore them and return the lambda's result, such as "ch-1"
        /// even after CreateChannel = "ch-2".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreateChannelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreateChannel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_CreateChannel", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The lambda sees only the value; when a test needs to know which object was written to,
        /// AllInstances.CreateChannelSetString passes the object as its first argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreateChannelSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreateChannel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_CreateChannel", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// A throwing getter simulates a failing read: () =&gt; throw new FormatException() makes
        /// every read of DistrictCode on the wrapped object throw that exception at the read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DistrictCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistrictCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_DistrictCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Writes are routed by accessor name and signature only; nothing here looks at the value,
        /// so null, "" and very long strings all reach the lambda as given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DistrictCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistrictCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_DistrictCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The creation stamp is a string, so a test supplies text such as "stamp-1"; any date
        /// parsing by callers runs on that text, and unparseable input reaches them unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtShopCreateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtShopCreate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_GmtShopCreate", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_GmtShopCreate only; the GmtShopModified accessors next to it are separate
        /// registrations and keep their real behavior unless shimmed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtShopCreateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtShopCreate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_GmtShopCreate", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// A result built from other captured state can model relations between fields: with
        /// created = "c1", () =&gt; created + "-m" gives "c1-m", and the expression is evaluated
        /// anew on each read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtShopModifiedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtShopModified", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_GmtShopModified", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Uncurrify on the registration line adapts Action&lt;string&gt; to an action over the
        /// object and the string, so the runtime can call it as it would the real instance setter
        /// while the lambda never sees the object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtShopModifiedSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtShopModified", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_GmtShopModified", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// With () =&gt; "impl-1" every read of ImplementId on the wrapped object yields "impl-1";
        /// other properties of the same object are unaffected, since each accessor has its own
        /// registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImplementIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImplementId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_ImplementId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// An identifier assigned through the shimmed setter is no longer stored by the real
        /// setter, so a test that also needs to read it back should shim ImplementIdGet over the
        /// same captured variable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImplementIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImplementId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_ImplementId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Despite the Is prefix the getter returns string, not bool, so a test picks the text the
        /// caller checks for; () =&gt; "T" yields "T", and any other text reaches the caller
        /// unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsOnlineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnline", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_IsOnline", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test observe which text the code under test writes as IsOnline; since the
        /// property is string-typed, v holds exactly the characters assigned, with no conversion to
        /// bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsOnlineSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnline", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_IsOnline", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Separate from IsOnlineGet even though the names overlap: get_IsOperatingOnline is a
        /// different accessor name, so setting one never changes what the other returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsOperatingOnlineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOperatingOnline", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_IsOperatingOnline", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Installed only on the wrapped object; the same write on a second response object still
        /// runs that object's real set_IsOperatingOnline.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsOperatingOnlineSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOperatingOnline", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_IsOperatingOnline", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// A getter lambda can vary by call count to model a changing object: int n = 0; IsShowGet
        /// = () =&gt; ++n == 1 ? "Y" : "N"; the first read gives "Y" and every later read "N".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsShowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShow", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_IsShow", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// An empty lambda, v =&gt; { }, still counts as a complete assignment for the caller; no
        /// exception is raised, and the real setter does not run to change anything.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsShowSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShow", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_IsShow", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// With () =&gt; "u-1" each read of IsvUid on the wrapped object yields "u-1", and the real
        /// getter is not called at all while the registration stands.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsvUidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsvUid", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_IsvUid", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The runtime invokes this delegate with only the value because the registration below
        /// wraps it with Uncurrify; the object written to is available only through the
        /// AllInstances form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsvUidSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsvUid", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_IsvUid", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Coordinates are strings here: () =&gt; "12.5" returns "12.5", and together with
        /// LongitudeGet = () =&gt; "45.25" gives a set position; culture-sensitive parsing in
        /// callers sees exactly these characters, decimal point included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatitudeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Latitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_Latitude", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Recording writes to Latitude lets a test check the text a caller computed, e.g. that a
        /// value of 12.5 was written as "12.5" rather than with a comma, since v is the exact
        /// string assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatitudeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Latitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_Latitude", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// With () =&gt; "lc-1" every read of LicenceCode on the wrapped object returns "lc-1";
        /// LicenceExpires, Licence and LicenceName are distinct accessors registered separately, so
        /// their real getters still run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenceCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicenceCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_LicenceCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Because the delegate replaces the setter for the wrapped object only, a test can give
        /// one response a recording setter while a second response in the same test keeps its real
        /// LicenceCode setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenceCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LicenceCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_LicenceCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// String-typed like the other expiry field; () =&gt; "lx-1" passes "lx-1" to callers, and
        /// a test wanting them to treat the value as missing can return null instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenceExpiresGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicenceExpires", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_LicenceExpires", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// With v =&gt; throw new ArgumentException() installed, a caller assigning LicenceExpires
        /// on the wrapped object gets that exception at the assignment; other writes in the same
        /// code are not affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenceExpiresSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LicenceExpires", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_LicenceExpires", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Ordering by name puts LicenceGet before LicenceNameGet and LicenceNameSetString, with
        /// LicenceSetString only after them, so the Licence pair is not adjacent; the detours still
        /// target get_Licence and set_Licence.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Licence", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_Licence", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// get_LicenceName is distinct from get_Licence despite the shared prefix; the exact
        /// accessor string decides the target, so () =&gt; "ln-1" here changes LicenceName only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenceNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicenceName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_LicenceName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Placed before LicenceSetString because "LicenceN" sorts before "LicenceS"; it detours
        /// set_LicenceName with one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenceNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LicenceName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_LicenceName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Setter for Licence, separated from LicenceGet by the LicenceName pair. Combining both
        /// over one variable, string l = null; LicenceSetString = v =&gt; l = v; LicenceGet = ()
        /// =&gt; l; makes an assigned "lic" read back as "lic".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Licence", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_Licence", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Pairs with LatitudeGet; each is its own registration, so pinning Longitude to "45.25"
        /// leaves Latitude on its real getter unless that is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LongitudeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Longitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_Longitude", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The string written reaches the lambda exactly as assigned; for a caller that formats a
        /// number before writing, v shows the formatted text, such as "45.25".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LongitudeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Longitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_Longitude", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// With () =&gt; "img-main" each read of MainImage on the wrapped object returns
        /// "img-main"; the shim does not check or resolve the text in any way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MainImageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MainImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_MainImage", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// To capture every image value written in order, use v =&gt; images.Add(v); two
        /// assignments leave two entries, with the later one last.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MainImageSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MainImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_MainImage", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Use together with BranchShopNameGet when both names matter; () =&gt; "Main" makes
        /// MainShopName read as "Main" on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MainShopNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MainShopName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_MainShopName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// A setter shim keeps the rest of the object real: only set_MainShopName is detoured, so
        /// the other accessors, MainShopName's getter included, run their real code unless also
        /// shimmed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MainShopNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MainShopName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_MainShopName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The value is a string even though the name suggests a flag; () =&gt; "1" and () =&gt;
        /// "0" give exactly those texts, and any interpretation is left to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NoSmokingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoSmoking", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_NoSmoking", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Recording writes shows which text the code under test uses for NoSmoking; v holds the
        /// exact assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NoSmokingSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoSmoking", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_NoSmoking", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// () =&gt; "m-1" gives "m-1" on each read on the wrapped object; nothing in the shim
        /// validates it, so empty and malformed values can be supplied to test how callers handle
        /// them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NotifyMobileGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotifyMobile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_NotifyMobile", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Writes of NotifyMobile on the wrapped object call the lambda once per assignment;
        /// assigning the same text twice calls it twice, so duplicates are recorded as separate
        /// entries.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotifyMobileSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotifyMobile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_NotifyMobile", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// With () =&gt; "img-online" every read of OnlineImage on the wrapped object returns that
        /// text, independent of MainImage, which is a separate accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnlineImageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnlineImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_OnlineImage", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate has no return value; a test that wants to refuse writes can throw from the
        /// lambda, and one that wants to keep them stores them in captured state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnlineImageSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnlineImage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_OnlineImage", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Returns text only; () =&gt; "notify-1" gives "notify-1", and the shim itself neither
        /// parses nor otherwise uses the value it returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateNotifyUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_OperateNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The lambda sees each value assigned to OperateNotifyUrl on the wrapped object, in the
        /// order the writes happen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateNotifyUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_OperateNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Separate from AuditImagesGet: get_OtherAuthImages is its own accessor, so () =&gt;
        /// "imgs" here changes only OtherAuthImages on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OtherAuthImagesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OtherAuthImages", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_OtherAuthImages", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// With v =&gt; { } writes are accepted and dropped; reads still reach the real getter
        /// unless OtherAuthImagesGet is shimmed as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OtherAuthImagesSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OtherAuthImages", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_OtherAuthImages", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// String-typed; () =&gt; "P" yields "P". Since every read calls the lambda, one that
        /// returns different values on successive reads can model a value that changes while the
        /// code under test runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parking", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_Parking", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The registration below names set_Parking with one string parameter and a void return,
        /// the signature of a string property's set accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parking", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_Parking", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// With () =&gt; "p-1" every read of PartnerId on the wrapped object yields "p-1"; reads
        /// made on the object before this assignment were served by the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_PartnerId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Captures the partner identifier the code under test writes; v =&gt; last = v keeps only
        /// the most recent, so after writes of "p1" and "p2" last is "p2".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_PartnerId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// PayType members come before PaymentAccount because member order is ordinal and "PayT"
        /// precedes "Paym": uppercase T has a lower character code than lowercase m.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_PayType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_PayType only; PaymentAccount's setter is a different accessor and keeps its
        /// real behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_PayType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// With () =&gt; "acct-1" each read of PaymentAccount on the wrapped object returns
        /// "acct-1"; the real getter is bypassed entirely.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PaymentAccountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentAccount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_PaymentAccount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Values written reach the lambda as plain strings, so a test can compare them with the
        /// expected text using ordinary string equality.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PaymentAccountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentAccount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_PaymentAccount", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// () =&gt; "pc" makes PicColl yield "pc" on the wrapped object, and returning null instead
        /// lets a test see how callers treat a missing value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PicCollGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PicColl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_PicColl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Each assignment to PicColl on the wrapped object invokes the lambda once with the
        /// assigned text; nothing is stored unless the lambda stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PicCollSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PicColl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_PicColl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Separate from QrCodeGet; get_ProcessedQrCode is its own accessor name, so the two can
        /// return different texts, e.g. "raw" and "processed".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProcessedQrCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessedQrCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_ProcessedQrCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// With v =&gt; { } installed, the code under test can assign ProcessedQrCode without
        /// error, but the value is not kept anywhere.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProcessedQrCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProcessedQrCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_ProcessedQrCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// () =&gt; "x-1" makes each read of ProviderXiaoerUid on the wrapped object return "x-1".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProviderXiaoerUidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderXiaoerUid", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_ProviderXiaoerUid", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Records the value written to ProviderXiaoerUid; with v =&gt; list.Add(v), the number of
        /// entries equals the number of writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProviderXiaoerUidSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderXiaoerUid", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_ProviderXiaoerUid", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// One of three region codes with separate registrations; () =&gt; "pr-1" pins only
        /// ProvinceCode, while CityCode and DistrictCode remain on their real getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProvinceCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProvinceCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_ProvinceCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The lambda is called with the value only; to know which response received a ProvinceCode
        /// write, the AllInstances form passes the object too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProvinceCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProvinceCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_ProvinceCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// () =&gt; "qr-1" yields "qr-1" for every read of QrCode on the wrapped object;
        /// ProcessedQrCode is unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QrCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_QrCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// With v =&gt; throw new NotSupportedException(), any assignment to QrCode on the wrapped
        /// object throws at the assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QrCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_QrCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// ShopTags is a single string here, so several tags must be supplied as one text, e.g. ()
        /// =&gt; "t1,t2"; any splitting is done by the caller, not by the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopTagsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopTags", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_ShopTags", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The written text arrives as one string; a caller that joins several tags before
        /// assigning shows up here as the joined text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopTagsSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopTags", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_ShopTags", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// With () =&gt; "s-1" every read of StoreId on the wrapped object returns "s-1", so code
        /// that branches on the identifier can be steered to a chosen branch.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StoreIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_StoreId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Combined with StoreIdGet over one variable s, a written StoreId reads back: after
        /// StoreId = "s-2" with v =&gt; s = v installed, StoreIdGet = () =&gt; s returns "s-2".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StoreIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_StoreId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// () =&gt; "va" yields "va" on each read of ValueAdded on the wrapped object; returning ""
        /// instead covers the empty case.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueAddedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueAdded", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_ValueAdded", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_ValueAdded for the wrapped object only; writes on other responses run the
        /// real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueAddedSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueAdded", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_ValueAdded", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// String-typed; () =&gt; "W" makes Wifi read as "W". Being last in name order, this and
        /// WifiSetString close the instance-bound members before AllInstances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WifiGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Wifi", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "get_Wifi", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The last instance-bound setter; like the others it registers with base.Instance, so its
        /// reach ends at the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WifiSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Wifi", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopQuerydetailResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) base.Instance, "set_Wifi", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///Shims for all instances of Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide form of AddressGet: registered with a null instance, it covers every
            /// AlipayOfflineMarketShopQuerydetailResponse, including objects created after the
            /// assignment. The delegate gets the object read, so r =&gt; ReferenceEquals(r, first)
            /// ? "addr-1" : "addr-x" lets one object differ from the rest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> AddressGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
                set
                {
                    // No Uncurrify is needed here:
                    // Func<AlipayOfflineMarketShopQuerydetailResponse, string> already takes the
                    // object first, the shape in which the runtime calls an instance getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_Address", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives both the object written to and the value, so a dictionary keyed by object
            /// can emulate per-object storage: (r, v) =&gt; store[r] = v.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> AddressSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_Address", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Reaches objects the test never holds, such as responses built inside the code under
            /// test; r =&gt; "desc" makes all of them report "desc".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> AuditDescGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_AuditDesc", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Every write to AuditDesc on any response calls this with that response and the
            /// value; writes of "a" and "b" to two objects give two calls with different first
            /// arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> AuditDescSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_AuditDesc", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Reading r.AuditImages inside this delegate is detoured back to the same delegate and
            /// recurses without end; other properties of r go through their own shims or real
            /// getters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> AuditImagesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditImages", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_AuditImages", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// (r, v) =&gt; counts[r] = counts.TryGetValue(r, out var c) ? c + 1 : 1 counts writes
            /// per object; two writes to one object and one to another give 2 and 1.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> AuditImagesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditImages", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_AuditImages", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// One delegate serves all objects, so a status can depend on the object: r =&gt;
            /// pending.Contains(r) ? "P" : "D".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> AuditStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_AuditStatus", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The null instance below marks the registration type-wide; the method name and
            /// signature are the same as for the instance-bound AuditStatusSetString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> AuditStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_AuditStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "letter" makes AuthLetter read as "letter" on every response object, whether
            /// created before or after this assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> AuthLetterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthLetter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_AuthLetter", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Runs for writes on any response; capturing each (r, v) pair in a list keeps both
            /// which object was written and what text, in order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> AuthLetterSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthLetter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_AuthLetter", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// String-typed for all objects; r =&gt; "58" makes every response report "58", so a
            /// caller aggregating over many responses sees the same text each time.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> AvgPriceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AvgPrice", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_AvgPrice", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Installing (r, v) =&gt; { } makes AvgPrice writes on all responses complete without
            /// effect.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> AvgPriceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AvgPrice", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_AvgPrice", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "box" yields "box" for every response; the delegate runs per read, so its
            /// call count equals the total reads across all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> BoxGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Box", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_Box", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance BoxSetString; the registration passes null
            /// where the instance form passes base.Instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> BoxSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Box", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_Box", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Per-object results are possible because the object is the argument: a dictionary
            /// lookup on r in the delegate gives each response its own branch name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> BranchShopNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BranchShopName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_BranchShopName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The first argument is the response object being assigned, not a shim; tests that
            /// need shim-side state close over it in the lambda.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> BranchShopNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BranchShopName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_BranchShopName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "logo" covers all responses; reading r.BrandLogo inside it would call this
            /// delegate again.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> BrandLogoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandLogo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_BrandLogo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Writes of BrandLogo on any response reach this with (r, v); the real setter runs for
            /// none of them while the registration stands.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> BrandLogoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandLogo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_BrandLogo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// With r =&gt; "brand", every response reports "brand", which reaches responses the
            /// code under test creates internally.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> BrandNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_BrandName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Records writes from every response; (r, v) =&gt; names.Add(v) after writes to three
            /// objects holds three names.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> BrandNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_BrandName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "exp" gives every response the same expiry text; responses are not told
            /// apart unless the delegate inspects r.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> BusinessCertificateExpiresGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BusinessCertificateExpires", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_BusinessCertificateExpires", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide; the accessor string set_BusinessCertificateExpires, not the property
            /// name, decides the target, and it is the only thing separating this from
            /// BusinessCertificateSetString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> BusinessCertificateExpiresSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BusinessCertificateExpires", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_BusinessCertificateExpires", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "cert" makes get_BusinessCertificate return "cert" for all responses,
            /// created before or after this assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> BusinessCertificateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BusinessCertificate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_BusinessCertificate", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each write of BusinessCertificate on any response; a no-op delegate leaves
            /// all of those writes without effect.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> BusinessCertificateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BusinessCertificate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_BusinessCertificate", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; null makes BusinessTime read as null on every response, covering the
            /// missing-value case across all objects at once.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> BusinessTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BusinessTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_BusinessTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// (r, v) =&gt; last[r] = v keeps the latest BusinessTime per response; a second write
            /// to the same object replaces its entry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> BusinessTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BusinessTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_BusinessTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Pins CategoryId for all responses: r =&gt; "cat-10" makes each one return "cat-10".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> CategoryIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_CategoryId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for CategoryId; the Type array with one string entry matches
            /// the set accessor's single parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> CategoryIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_CategoryId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "c1" gives every response city code "c1"; ProvinceCode and DistrictCode stay
            /// on their real getters unless set too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> CityCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_CityCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Any response's CityCode write calls this with that response and the value; no write
            /// reaches the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> CityCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_CityCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "n-1" for every response; the text is not validated, so malformed values can
            /// be fed to all readers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> ContactNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContactNumber", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_ContactNumber", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Captures contact values written to any response; with a list of (r, v) pairs, the
            /// count equals the number of writes across objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> ContactNumberSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContactNumber", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_ContactNumber", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "ch" makes CreateChannel read as "ch" on all responses; writes still reach
            /// the real setter unless CreateChannelSetString is also set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> CreateChannelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreateChannel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_CreateChannel", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Unlike the instance form, the delegate gets the object written to as r, which
            /// answers which response received each CreateChannel value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> CreateChannelSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreateChannel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_CreateChannel", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; throw new FormatException() makes reading DistrictCode on any response
            /// throw, showing how code under test handles a failing read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> DistrictCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistrictCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_DistrictCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide; null, "" and long strings all reach (r, v) unchanged, as nothing in the
            /// registration looks at the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> DistrictCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistrictCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_DistrictCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "stamp-1" gives every response that creation text; any date parsing by
            /// callers operates on it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> GmtShopCreateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtShopCreate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_GmtShopCreate", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_GmtShopCreate for all responses; the GmtShopModified accessors are
            /// separate registrations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> GmtShopCreateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtShopCreate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_GmtShopCreate", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Can derive from another property of the same object, e.g. r =&gt; r.GmtShopCreate +
            /// "-m"; that inner read goes through GmtShopCreate's own shim or real getter, not this
            /// delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> GmtShopModifiedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtShopModified", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_GmtShopModified", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// (r, v) =&gt; { } drops GmtShopModified writes on all responses; reads are unaffected
            /// unless GmtShopModifiedGet is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> GmtShopModifiedSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtShopModified", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_GmtShopModified", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "impl-1" makes every response report ImplementId "impl-1"; branching on r
            /// gives one object a different value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> ImplementIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImplementId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_ImplementId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Each write to ImplementId on any object calls this once; two writes give two calls.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> ImplementIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImplementId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_ImplementId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// String-typed flag for all objects: r =&gt; "T" makes every response return "T".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> IsOnlineGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnline", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_IsOnline", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// (r, v) receives the exact text written to IsOnline on any response, without
            /// conversion to bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> IsOnlineSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnline", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_IsOnline", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Separate from IsOnlineGet; get_IsOperatingOnline is its own accessor, so r =&gt; "F"
            /// here leaves IsOnline untouched.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> IsOperatingOnlineGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOperatingOnline", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_IsOperatingOnline", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour; the null instance in the registration is what widens it
            /// beyond a single object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> IsOperatingOnlineSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOperatingOnline", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_IsOperatingOnline", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "Y" makes IsShow read as "Y" on all responses; per-object variation needs
            /// the delegate to inspect r.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> IsShowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShow", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_IsShow", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Writes to IsShow on any response reach (r, v); a counter in the delegate totals
            /// writes across all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> IsShowSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShow", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_IsShow", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "u-1" yields "u-1" for IsvUid on every response.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> IsvUidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsvUid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_IsvUid", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the object and value for each IsvUid write; the real setter runs for none
            /// of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> IsvUidSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsvUid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_IsvUid", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "12.5" gives all responses the same latitude text; with
            /// AllInstances.LongitudeGet set too, every response reports the same position.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> LatitudeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Latitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_Latitude", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Records latitude text written to any response; v holds exactly the characters
            /// assigned, so formatting done by the caller is visible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> LatitudeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Latitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_Latitude", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "lc-1" for all responses; the other Licence accessors have their own
            /// registrations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> LicenceCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicenceCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_LicenceCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide write detour for LicenceCode, matched by the name set_LicenceCode, a void
            /// return and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> LicenceCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LicenceCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_LicenceCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; null lets every response report a missing LicenceExpires.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> LicenceExpiresGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicenceExpires", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_LicenceExpires", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// (r, v) =&gt; throw new ArgumentException() makes any write of LicenceExpires on any
            /// response throw at that write.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> LicenceExpiresSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LicenceExpires", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_LicenceExpires", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Ordered, as in the outer class, before the LicenceName pair; targets get_Licence for
            /// all responses, e.g. r =&gt; "lic".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> LicenceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Licence", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_Licence", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// get_LicenceName differs from get_Licence; r =&gt; "ln" here affects LicenceName
            /// only, across all responses.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> LicenceNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicenceName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_LicenceName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide write detour for LicenceName; it precedes LicenceSetString in name order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> LicenceNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LicenceName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_LicenceName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Pairs with AllInstances.LicenceGet over a dictionary to emulate storage: (r, v)
            /// =&gt; store[r] = v here with r =&gt; store.TryGetValue(r, out var s) ? s : null
            /// there.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> LicenceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Licence", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_Licence", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "45.25" for all responses; Latitude keeps its real getter unless
            /// AllInstances.LatitudeGet is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> LongitudeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Longitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_Longitude", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Each Longitude write on any response reaches (r, v) exactly as assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> LongitudeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Longitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_Longitude", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "img-main" for every response; the shim does not inspect the MainImage text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> MainImageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MainImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_MainImage", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Collecting (r, v) pairs keeps MainImage writes in the order they happen across
            /// objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> MainImageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MainImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_MainImage", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "Main" makes every response report that main shop name; BranchShopName is
            /// separate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> MainShopNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MainShopName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_MainShopName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide; only set_MainShopName is detoured, so the getter still runs its real code
            /// on every response unless shimmed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> MainShopNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MainShopName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_MainShopName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "1" makes NoSmoking read as "1" on every response; interpreting the text is
            /// left to callers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> NoSmokingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoSmoking", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_NoSmoking", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives NoSmoking writes from every response with the assigned text unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> NoSmokingSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoSmoking", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_NoSmoking", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "m-1" for all responses; nothing here checks the text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> NotifyMobileGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotifyMobile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_NotifyMobile", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// One call per write, duplicates included: writing the same NotifyMobile twice to one
            /// object calls this twice.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> NotifyMobileSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotifyMobile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_NotifyMobile", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "img-online" for all responses, independent of MainImage.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> OnlineImageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnlineImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_OnlineImage", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for OnlineImage; a throwing delegate refuses all writes, a
            /// recording one keeps them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> OnlineImageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnlineImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_OnlineImage", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "notify-1" for all responses; the shim itself does nothing with the text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> OperateNotifyUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_OperateNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Writes of OperateNotifyUrl on any response reach (r, v) in the order they happen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> OperateNotifyUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_OperateNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "imgs" covers all responses for OtherAuthImages only; AuditImages is a
            /// separate accessor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> OtherAuthImagesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OtherAuthImages", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_OtherAuthImages", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// (r, v) =&gt; { } drops OtherAuthImages writes across all responses.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> OtherAuthImagesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OtherAuthImages", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_OtherAuthImages", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "P" for every response; the delegate is called once per read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> ParkingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parking", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_Parking", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide; registered as set_Parking with a void return and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> ParkingSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parking", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_Parking", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "p-1" gives every response PartnerId "p-1", including responses created
            /// inside the code under test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> PartnerIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_PartnerId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// (r, v) =&gt; last = v keeps only the most recent PartnerId written to any response.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> PartnerIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_PartnerId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Ordered before PaymentAccountGet by ordinal name order, as in the outer class; r
            /// =&gt; "pt" sets PayType for all responses.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> PayTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_PayType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_PayType for all responses; PaymentAccount's setter is untouched.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> PayTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_PayType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "acct-1" for all responses; the real getter is bypassed for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> PaymentAccountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentAccount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_PaymentAccount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Values written to PaymentAccount on any response reach (r, v) as plain strings.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> PaymentAccountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentAccount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_PaymentAccount", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; null makes PicColl read as null on every response.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> PicCollGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PicColl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_PicColl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// One call per PicColl write on any object; nothing is stored unless the delegate
            /// stores it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> PicCollSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PicColl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_PicColl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Separate from AllInstances.QrCodeGet, so r =&gt; "processed" here and r =&gt; "raw"
            /// there give different texts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> ProcessedQrCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessedQrCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_ProcessedQrCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// (r, v) =&gt; { } lets every response accept ProcessedQrCode writes without keeping
            /// them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> ProcessedQrCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProcessedQrCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_ProcessedQrCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "x-1" makes ProviderXiaoerUid read as "x-1" on all responses.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> ProviderXiaoerUidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderXiaoerUid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_ProviderXiaoerUid", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Records ProviderXiaoerUid writes together with the object, so a test can tell which
            /// response each value went to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> ProviderXiaoerUidSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderXiaoerUid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_ProviderXiaoerUid", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "pr-1" pins ProvinceCode alone for all responses; CityCode and DistrictCode
            /// are separate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> ProvinceCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProvinceCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_ProvinceCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives (r, v) for each ProvinceCode write on any response.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> ProvinceCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProvinceCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_ProvinceCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "qr-1" for every response; ProcessedQrCode is unaffected.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> QrCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_QrCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// (r, v) =&gt; throw new NotSupportedException() makes QrCode writes fail on every
            /// response.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> QrCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_QrCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "t1,t2" gives every response that one text; any splitting is left to
            /// callers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> ShopTagsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopTags", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_ShopTags", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Writes of ShopTags on any response arrive as single strings.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> ShopTagsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopTags", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_ShopTags", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "s-1" makes every response report StoreId "s-1"; a dictionary lookup on r
            /// gives per-object values instead.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> StoreIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_StoreId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide; combined with AllInstances.StoreIdGet over a dictionary keyed by r, a
            /// written StoreId reads back on the same object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> StoreIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_StoreId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "" makes ValueAdded read as an empty string on every response.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> ValueAddedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueAdded", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_ValueAdded", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_ValueAdded for all responses, including ones created after this
            /// assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> ValueAddedSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueAdded", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_ValueAdded", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// r =&gt; "W" for every response; this is the last getter in name order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse, string> WifiGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Wifi", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "get_Wifi", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The last member; like the other AllInstances setters it passes null as the instance,
            /// so it applies to every response object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailResponse, string> WifiSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Wifi", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopQuerydetailResponse), (object) null, "set_Wifi", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
