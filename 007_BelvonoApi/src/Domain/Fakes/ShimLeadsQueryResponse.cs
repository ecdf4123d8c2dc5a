/*
 * Lets unit tests replace the constructor and property accessors of LeadsQueryResponse with test
 * delegates through the Microsoft Fakes shim runtime. An object of the outer class wraps one
 * LeadsQueryResponse instance, passed to the second constructor, and each settable property
 * registers a detour for one getter or setter of that instance only. The receiver-less delegate is
 * first adapted with Uncurrify. The nested AllInstances class registers the same kinds of detours
 * with a null instance, so they reach every LeadsQueryResponse and their delegates get the object
 * as their first argument. The static Behavior setter and the two Behave methods choose what
 * members without a delegate do, and Constructor detours construction for all instances. Detours
 * act only while a ShimsContext is active, so tests create one before assigning delegates and
 * dispose it afterwards.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///打桩 LeadsQueryResponse
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("LeadsQueryResponse 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.LeadsQueryResponse))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimLeadsQueryResponse : ShimBase<Belvono.Api.Domain.LeadsQueryResponse>
    {
        #region Constructors and Destructors

        /// <summary>
        ///初始化 ShimLeadsQueryResponse 类的新实例
        /// </summary>
        public ShimLeadsQueryResponse()
        {

        }

        /// <summary>
        ///初始化 the ShimLeadsQueryResponse 类的新实例
        /// </summary>
        public ShimLeadsQueryResponse(LeadsQueryResponse instance)
            : base(instance)
        {

        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        ///设置行为使用 <see cref="ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter, so it affects the whole
            // LeadsQueryResponse type rather than the wrapped instance; members with no delegate
            // are handled by the CurrentProxy behavior instead of a fixed one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置行为使用 <see cref="ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also applies type-wide through Behavior; with NotImplemented, a call to a
            // LeadsQueryResponse member that has no delegate throws instead of running, which
            // exposes accessors a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Address.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AddressGet
        {
            // The attribute names get_Address with Instance and Public binding flags, tying this
            // setter to the one accessor it replaces.
            [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<String> into a delegate that takes the receiver and
                // ignores it. Instance limits the detour to the wrapped object, and typeof(String)
                // must match the getter's return type. Example: AddressGet = () => "A" makes
                // Address read "A" on this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_Address", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Address.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AddressSetString
        {
            // Names set_Address as the accessor this Action<String> replaces, so assignments to
            // Address on the wrapped object call the test delegate.
            [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list is the return type void followed by the single String parameter,
                // and together with the name it identifies the setter to detour. Uncurrify drops
                // the receiver that the runtime passes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_Address", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_AuthLetter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AuthLetterGet
        {
            // Binds this setter to get_AuthLetter; the Func supplied takes no arguments because
            // the target object is fixed by Instance.
            [ShimMethod("get_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the adapted getter for the wrapped instance only; other
                // LeadsQueryResponse objects keep their own behavior unless
                // AllInstances.AuthLetterGet is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_AuthLetter", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_AuthLetter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AuthLetterSetString
        {
            // Binds this setter to set_AuthLetter, the public instance setter that takes one
            // String.
            [ShimMethod("set_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void plus String is the setter's signature; the test Action sees the value
                // written to AuthLetter but not the object, since Uncurrify discards it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_AuthLetter", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_AuthLetterUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AuthLetterUrlGet
        {
            // Ties the delegate to get_AuthLetterUrl, a public instance getter returning String.
            [ShimMethod("get_AuthLetterUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance scopes the AuthLetterUrl read detour to the wrapped object;
                // typeof(String) is the return type used to find the accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_AuthLetterUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_AuthLetterUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AuthLetterUrlSetString
        {
            // Ties the delegate to set_AuthLetterUrl, the setter receiving a single String value.
            [ShimMethod("set_AuthLetterUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours writes of AuthLetterUrl on the wrapped object; the Action receives only
                // the assigned String after Uncurrify strips the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_AuthLetterUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_AvgPrice.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AvgPriceGet
        {
            // Binds to get_AvgPrice, which the type declares as returning String, so the test
            // delegate must produce a String.
            [ShimMethod("get_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func; Instance plus get_AvgPrice and
                // typeof(String) pick out the single accessor to replace for this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_AvgPrice", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_AvgPrice.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AvgPriceSetString
        {
            // Binds to set_AvgPrice, a public instance setter with a String argument.
            [ShimMethod("set_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the AvgPrice setter on the wrapped instance; the delegate replaces the
                // setter body, so the value is handled only as the Action chooses.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_AvgPrice", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; there is no getter, so a test cannot read back the behavior it
            // attached.
            set
            {
                // AttachToType applies the behavior to LeadsQueryResponse as a type, which is why
                // the property is static and unrelated to the Instance of any shim object.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.LeadsQueryResponse), value);
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Box.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BoxGet
        {
            // Names get_Box as the public instance getter replaced by the supplied Func<String>.
            [ShimMethod("get_Box", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scopes the Box read detour to Instance; typeof(String) must equal the getter's
                // declared return type for the lookup to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_Box", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Box.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BoxSetString
        {
            // Names set_Box as the public instance setter replaced by the supplied Action<String>.
            [ShimMethod("set_Box", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the Box write detour for the wrapped object; void and String describe
                // the setter so the runtime finds the right method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_Box", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BranchShopName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BranchShopNameGet
        {
            // Ties the delegate to get_BranchShopName on the public instance surface.
            [ShimMethod("get_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted Func answers BranchShopName reads for the wrapped instance only;
                // other instances are unaffected by this call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_BranchShopName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BranchShopName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BranchShopNameSetString
        {
            // Ties the delegate to set_BranchShopName, which takes one String.
            [ShimMethod("set_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify removes the receiver argument so the test Action<String> matches the
                // shape the runtime expects for this instance detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_BranchShopName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BrandLogo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BrandLogoGet
        {
            // Associates this setter with get_BrandLogo, a public instance getter of type String.
            [ShimMethod("get_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the BrandLogo read detour for Instance, identified by name and the
                // String return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_BrandLogo", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BrandLogo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BrandLogoSetString
        {
            // Associates this setter with set_BrandLogo, a public instance setter of type String.
            [ShimMethod("set_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces BrandLogo assignment on the wrapped object; the Action gets the String
                // being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_BrandLogo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BrandLogoUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BrandLogoUrlGet
        {
            // Binds to get_BrandLogoUrl so the test Func<String> stands in for that getter.
            [ShimMethod("get_BrandLogoUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance confines the BrandLogoUrl read detour to one object;
                // AllInstances.BrandLogoUrlGet is the route for every object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_BrandLogoUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BrandLogoUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BrandLogoUrlSetString
        {
            // Binds to set_BrandLogoUrl so the test Action<String> stands in for that setter.
            [ShimMethod("set_BrandLogoUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature list void, String selects set_BrandLogoUrl; Uncurrify fits the
                // receiver-less Action to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_BrandLogoUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BrandName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BrandNameGet
        {
            // Links this delegate to get_BrandName, a public instance getter.
            [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours BrandName reads on Instance; the String result of the test Func is what
                // callers of the getter receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_BrandName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BrandName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BrandNameSetString
        {
            // Links this delegate to set_BrandName, a public instance setter.
            [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours BrandName writes on Instance; any value passed to the setter flows into
                // the test Action instead of the property body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_BrandName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BusinessCertificateExpires.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BusinessCertificateExpiresGet
        {
            // Names get_BusinessCertificateExpires, whose declared type is String, so the Func
            // must return a String, not a date value.
            [ShimMethod("get_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the adapted Func for the wrapped instance under the getter name and
                // String return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_BusinessCertificateExpires", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BusinessCertificateExpires.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BusinessCertificateExpiresSetString
        {
            // Names set_BusinessCertificateExpires, which accepts a String.
            [ShimMethod("set_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the setter on Instance; void and String must mirror the setter's
                // signature or the accessor is not found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_BusinessCertificateExpires", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BusinessCertificate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BusinessCertificateGet
        {
            // Ties the delegate to get_BusinessCertificate on public instance members.
            [ShimMethod("get_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance scopes the BusinessCertificate read detour; Uncurrify adapts the
                // parameterless Func to the receiver-taking form.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_BusinessCertificate", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BusinessCertificate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BusinessCertificateSetString
        {
            // Ties the delegate to set_BusinessCertificate on public instance members.
            [ShimMethod("set_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the String written to BusinessCertificate on the wrapped
                // object; the receiver is dropped by Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_BusinessCertificate", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BusinessCertificateUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BusinessCertificateUrlGet
        {
            // Binds to get_BusinessCertificateUrl, returning String.
            [ShimMethod("get_BusinessCertificateUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the BusinessCertificateUrl read detour for the wrapped object alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_BusinessCertificateUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BusinessCertificateUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BusinessCertificateUrlSetString
        {
            // Binds to set_BusinessCertificateUrl, taking String.
            [ShimMethod("set_BusinessCertificateUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours BusinessCertificateUrl writes on Instance; void and String identify the
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_BusinessCertificateUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BusinessTime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BusinessTimeGet
        {
            // Associates the delegate with get_BusinessTime, which is typed String.
            [ShimMethod("get_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of BusinessTime on the wrapped object return whatever String the test Func
                // yields.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_BusinessTime", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BusinessTime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BusinessTimeSetString
        {
            // Associates the delegate with set_BusinessTime, which is typed String.
            [ShimMethod("set_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes of BusinessTime on the wrapped object go to the test Action; the receiver
                // is not passed on.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_BusinessTime", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_CategoryId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CategoryIdGet
        {
            // Binds to get_CategoryId; the property is declared String, so the Func returns a
            // String.
            [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance and typeof(String) together locate the CategoryId getter to detour for
                // this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_CategoryId", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_CategoryId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CategoryIdSetString
        {
            // Binds to set_CategoryId with a String parameter.
            [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the CategoryId setter detour on the wrapped instance after Uncurrify
                // adapts the Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_CategoryId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_CityCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CityCodeGet
        {
            // Names get_CityCode as the target getter.
            [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scopes the CityCode read detour to Instance; other objects still run the real
                // getter unless shimmed separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_CityCode", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_CityCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CityCodeSetString
        {
            // Names set_CityCode as the target setter.
            [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scopes the CityCode write detour to Instance with signature void, String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_CityCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ClaimTime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ClaimTimeGet
        {
            // Ties the delegate to get_ClaimTime, declared as String.
            [ShimMethod("get_ClaimTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of ClaimTime on the wrapped object return the test Func's String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_ClaimTime", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ClaimTime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ClaimTimeSetString
        {
            // Ties the delegate to set_ClaimTime, declared as taking String.
            [ShimMethod("set_ClaimTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes of ClaimTime on the wrapped object reach the test Action instead of the
                // property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_ClaimTime", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_CompanyName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CompanyNameGet
        {
            // Binds to get_CompanyName among public instance members.
            [ShimMethod("get_CompanyName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the CompanyName getter detour for Instance, matched by name and the
                // String return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_CompanyName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_CompanyName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CompanyNameSetString
        {
            // Binds to set_CompanyName among public instance members.
            [ShimMethod("set_CompanyName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the CompanyName setter detour for Instance; void and String mirror the
                // setter signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_CompanyName", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///Sets the shim delegate for constructor Belvono.Api.Domain.LeadsQueryResponse..ctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.LeadsQueryResponse> Constructor
        {
            // Names .ctor with Instance and Public flags, pointing at the public parameterless
            // instance constructor since no parameter types follow.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passes null rather than Instance, so the detour covers construction of every
                // LeadsQueryResponse, and the Action receives the object being built. With only
                // typeof(void) listed, only the constructor without parameters is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ContactName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ContactNameGet
        {
            // Binds to get_ContactName, a public instance String getter.
            [ShimMethod("get_ContactName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted Func answers ContactName reads for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_ContactName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ContactName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ContactNameSetString
        {
            // Binds to set_ContactName, a public instance String setter.
            [ShimMethod("set_ContactName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces ContactName assignment for the wrapped instance; Uncurrify removes the
                // receiver parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_ContactName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ContactNumber.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ContactNumberGet
        {
            // Links the delegate to get_ContactNumber, whose declared type is String.
            [ShimMethod("get_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the ContactNumber read detour on Instance by name and String return
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_ContactNumber", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ContactNumber.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ContactNumberSetString
        {
            // Links the delegate to set_ContactNumber, whose argument is String.
            [ShimMethod("set_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the ContactNumber write detour on Instance with void and String as its
                // signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_ContactNumber", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_CreateTime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CreateTimeGet
        {
            // Names get_CreateTime, declared String, so the test Func supplies a String.
            [ShimMethod("get_CreateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours CreateTime reads on the wrapped object; the Func's result is returned as
                // is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_CreateTime", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_CreateTime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CreateTimeSetString
        {
            // Names set_CreateTime, declared as accepting String.
            [ShimMethod("set_CreateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours CreateTime writes on the wrapped object to the test Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_CreateTime", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_DetailImages.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> DetailImagesGet
        {
            // Binds to get_DetailImages, whose return type is List<String> rather than String.
            [ShimMethod("get_DetailImages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both the Uncurrify type argument and the return-type argument are List<String>,
                // so a Func<String> here would not fit; the Func's list is returned to callers as
                // it stands.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Collections.Generic.List<System.String>>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_DetailImages", typeof(System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_DetailImagesName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> DetailImagesNameGet
        {
            // Binds to get_DetailImagesName, which returns List<String>.
            [ShimMethod("get_DetailImagesName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the DetailImagesName read detour on Instance; typeof(List<String>) has
                // to match the getter's declared type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Collections.Generic.List<System.String>>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_DetailImagesName", typeof(System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_DetailImagesName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> DetailImagesNameSetListOfString
        {
            // Binds to set_DetailImagesName, whose parameter is List<String>.
            [ShimMethod("set_DetailImagesName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the list passed to the setter; void and List<String> select
                // set_DetailImagesName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Collections.Generic.List<System.String>>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_DetailImagesName", typeof(void), typeof(System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_DetailImages.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> DetailImagesSetListOfString
        {
            // Binds to set_DetailImages, whose parameter is List<String>.
            [ShimMethod("set_DetailImages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours DetailImages writes on the wrapped object; the test Action gets the list
                // assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Collections.Generic.List<System.String>>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_DetailImages", typeof(void), typeof(System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_DetailImagesUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> DetailImagesUrlGet
        {
            // Binds to get_DetailImagesUrl, returning List<String>.
            [ShimMethod("get_DetailImagesUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance scopes the DetailImagesUrl read detour, matched by name and the
                // List<String> return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Collections.Generic.List<System.String>>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_DetailImagesUrl", typeof(System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_DetailImagesUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> DetailImagesUrlSetListOfString
        {
            // Binds to set_DetailImagesUrl, taking List<String>.
            [ShimMethod("set_DetailImagesUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours DetailImagesUrl writes on Instance; Uncurrify adapts the
                // Action<List<String>> to include the ignored receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Collections.Generic.List<System.String>>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_DetailImagesUrl", typeof(void), typeof(System.Collections.Generic.List<System.String>));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_DistrictCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DistrictCodeGet
        {
            // Names get_DistrictCode, a String getter on public instance members.
            [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the DistrictCode read detour for the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_DistrictCode", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_DistrictCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DistrictCodeSetString
        {
            // Names set_DistrictCode, a String setter on public instance members.
            [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the DistrictCode write detour for the wrapped object with signature
                // void, String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_DistrictCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ExtInfo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ExtInfoGet
        {
            // Ties the delegate to get_ExtInfo, declared String.
            [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted Func supplies ExtInfo values for reads on Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_ExtInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ExtInfo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ExtInfoSetString
        {
            // Ties the delegate to set_ExtInfo, declared with a String parameter.
            [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted Action handles ExtInfo assignments on Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_ExtInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ImplementId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ImplementIdGet
        {
            // Binds to get_ImplementId, a public instance getter.
            [ShimMethod("get_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scopes the ImplementId read detour to Instance, identified by name and String
                // return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_ImplementId", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ImplementId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ImplementIdSetString
        {
            // Binds to set_ImplementId, a public instance setter.
            [ShimMethod("set_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scopes the ImplementId write detour to Instance; void and String describe the
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_ImplementId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_IsComplete.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IsCompleteGet
        {
            // Names get_IsComplete, whose declared type is String, so the test Func returns a
            // String even though other flags might be expected to be bool.
            [ShimMethod("get_IsComplete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the IsComplete getter detour with typeof(String) as return type; a
                // Func<bool> would not match this accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_IsComplete", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_IsComplete.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IsCompleteSetString
        {
            // Names set_IsComplete, whose parameter is String.
            [ShimMethod("set_IsComplete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the String assigned to IsComplete on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_IsComplete", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_IsHidden.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IsHiddenGet
        {
            // Names get_IsHidden, typed String in this class.
            [ShimMethod("get_IsHidden", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the IsHidden read detour on Instance by name and String return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_IsHidden", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_IsHidden.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IsHiddenSetString
        {
            // Names set_IsHidden, taking a String value.
            [ShimMethod("set_IsHidden", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours IsHidden writes on Instance to the test Action<String>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_IsHidden", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_IsOperatingOnline.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IsOperatingOnlineGet
        {
            // Binds to get_IsOperatingOnline, typed String.
            [ShimMethod("get_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test Func's String is what IsOperatingOnline reads return on the wrapped
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_IsOperatingOnline", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_IsOperatingOnline.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IsOperatingOnlineSetString
        {
            // Binds to set_IsOperatingOnline, typed String.
            [ShimMethod("set_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IsOperatingOnline writes on the wrapped instance go to the test Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_IsOperatingOnline", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_IsSystemImport.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IsSystemImportGet
        {
            // Binds to get_IsSystemImport, typed String.
            [ShimMethod("get_IsSystemImport", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the IsSystemImport read detour for the wrapped object with a String
                // return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_IsSystemImport", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_IsSystemImport.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IsSystemImportSetString
        {
            // Binds to set_IsSystemImport, typed String.
            [ShimMethod("set_IsSystemImport", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the IsSystemImport write detour for the wrapped object with signature
                // void, String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_IsSystemImport", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Latitude.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> LatitudeGet
        {
            // Binds to get_Latitude, which returns Int64, so the Func must produce a long value.
            [ShimMethod("get_Latitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify and the return-type argument both use Int64; supplying a Func<String>
                // would not compile against this property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Int64>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_Latitude", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Latitude.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> LatitudeSetInt64
        {
            // Binds to set_Latitude, which takes an Int64.
            [ShimMethod("set_Latitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the long written to Latitude on the wrapped object; void and
                // Int64 select the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Int64>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_Latitude", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LeadsId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LeadsIdGet
        {
            // Ties the delegate to get_LeadsId, a public instance String getter.
            [ShimMethod("get_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the LeadsId read detour for Instance after Uncurrify adapts the Func.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_LeadsId", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LeadsId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LeadsIdSetString
        {
            // Ties the delegate to set_LeadsId, a public instance String setter.
            [ShimMethod("set_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the LeadsId write detour for Instance after Uncurrify adapts the
                // Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_LeadsId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LeadsRange.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LeadsRangeGet
        {
            // Names get_LeadsRange, declared String.
            [ShimMethod("get_LeadsRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance and typeof(String) locate the LeadsRange getter to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_LeadsRange", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LeadsRange.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LeadsRangeSetString
        {
            // Names set_LeadsRange, declared with a String parameter.
            [ShimMethod("set_LeadsRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LeadsRange assignments on the wrapped object go to the test Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_LeadsRange", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LicenceCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LicenceCodeGet
        {
            // Binds to get_LicenceCode among public instance members.
            [ShimMethod("get_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the LicenceCode read detour for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_LicenceCode", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LicenceCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LicenceCodeSetString
        {
            // Binds to set_LicenceCode among public instance members.
            [ShimMethod("set_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the LicenceCode write detour for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_LicenceCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LicenceExpires.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LicenceExpiresGet
        {
            // Names get_LicenceExpires, declared String.
            [ShimMethod("get_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours LicenceExpires reads on Instance; callers receive the Func's String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_LicenceExpires", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LicenceExpires.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LicenceExpiresSetString
        {
            // Names set_LicenceExpires, declared String.
            [ShimMethod("set_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours LicenceExpires writes on Instance to the test Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_LicenceExpires", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Licence.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LicenceGet
        {
            // Binds to get_Licence, distinct from the similarly named LicenceCode, LicenceName and
            // LicenceUrl getters.
            [ShimMethod("get_Licence", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The exact name get_Licence selects this accessor; Instance scopes the detour to
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_Licence", typeof(System.String));
            }
        }

        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LicenceName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LicenceNameGet
        {
            // Binds to get_LicenceName, a String getter.
            [ShimMethod("get_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the LicenceName read detour for Instance by name and String return
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_LicenceName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LicenceName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LicenceNameSetString
        {
            // Binds to set_LicenceName, a String setter.
            [ShimMethod("set_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the LicenceName write detour for Instance with void and String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_LicenceName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Licence.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LicenceSetString
        {
            // Binds to set_Licence, matched by its exact name apart from the other Licence
            // setters.
            [ShimMethod("set_Licence", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Licence assignments on the wrapped object are routed to the test Action<String>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_Licence", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LicenceUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LicenceUrlGet
        {
            // Names get_LicenceUrl, declared String.
            [ShimMethod("get_LicenceUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours LicenceUrl reads on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_LicenceUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LicenceUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LicenceUrlSetString
        {
            // Names set_LicenceUrl, declared String.
            [ShimMethod("set_LicenceUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours LicenceUrl writes on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_LicenceUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Longitude.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> LongitudeGet
        {
            // Binds to get_Longitude, which returns Int64 like Latitude.
            [ShimMethod("get_Longitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify and the return-type argument use Int64, so the test Func yields a long
                // for Longitude reads on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Int64>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_Longitude", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Longitude.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> LongitudeSetInt64
        {
            // Binds to set_Longitude, which takes an Int64.
            [ShimMethod("set_Longitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action gets the long written to Longitude; void and Int64 identify the
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.Int64>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_Longitude", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_MainImage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MainImageGet
        {
            // Binds to get_MainImage, separate from the MainImageName and MainImageUrl getters.
            [ShimMethod("get_MainImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The exact name get_MainImage picks this accessor; reads on Instance return the
                // Func's String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_MainImage", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_MainImageName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MainImageNameGet
        {
            // Binds to get_MainImageName, a String getter.
            [ShimMethod("get_MainImageName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the MainImageName read detour on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_MainImageName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_MainImageName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MainImageNameSetString
        {
            // Binds to set_MainImageName, a String setter.
            [ShimMethod("set_MainImageName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the MainImageName write detour on Instance with void, String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_MainImageName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_MainImage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MainImageSetString
        {
            // Binds to set_MainImage, matched by its exact name apart from the other MainImage
            // setters.
            [ShimMethod("set_MainImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MainImage assignments on the wrapped object reach the test Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_MainImage", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_MainImageUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MainImageUrlGet
        {
            // Names get_MainImageUrl, declared String.
            [ShimMethod("get_MainImageUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours MainImageUrl reads on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_MainImageUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_MainImageUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MainImageUrlSetString
        {
            // Names set_MainImageUrl, declared String.
            [ShimMethod("set_MainImageUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours MainImageUrl writes on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_MainImageUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_MainShopName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MainShopNameGet
        {
            // Ties the delegate to get_MainShopName.
            [ShimMethod("get_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the MainShopName read detour for Instance with a String return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_MainShopName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_MainShopName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MainShopNameSetString
        {
            // Ties the delegate to set_MainShopName.
            [ShimMethod("set_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the MainShopName write detour for Instance with signature void,
                // String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_MainShopName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Memo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MemoGet
        {
            // Binds to get_Memo, a public instance String getter.
            [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Memo reads on the wrapped object return the test Func's String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_Memo", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Memo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MemoSetString
        {
            // Binds to set_Memo, a public instance String setter.
            [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Memo writes on the wrapped object go to the test Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_Memo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_NoSmoking.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NoSmokingGet
        {
            // Names get_NoSmoking, declared String.
            [ShimMethod("get_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the NoSmoking read detour for Instance; typeof(String) must match the
                // declared type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_NoSmoking", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_NoSmoking.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NoSmokingSetString
        {
            // Names set_NoSmoking, declared String.
            [ShimMethod("set_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the NoSmoking write detour for Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_NoSmoking", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OnlineUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OnlineUrlGet
        {
            // Binds to get_OnlineUrl among public instance members.
            [ShimMethod("get_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours OnlineUrl reads on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_OnlineUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OnlineUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OnlineUrlSetString
        {
            // Binds to set_OnlineUrl among public instance members.
            [ShimMethod("set_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours OnlineUrl writes on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_OnlineUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OpId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OpIdGet
        {
            // Ties the delegate to get_OpId, a String getter.
            [ShimMethod("get_OpId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted Func answers OpId reads on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_OpId", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OpId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OpIdSetString
        {
            // Ties the delegate to set_OpId, a String setter.
            [ShimMethod("set_OpId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted Action handles OpId writes on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_OpId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OtherAuthorization.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OtherAuthorizationGet
        {
            // Binds to get_OtherAuthorization, apart from get_OtherAuthorizationUrl.
            [ShimMethod("get_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The exact name get_OtherAuthorization selects this getter for the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_OtherAuthorization", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OtherAuthorization.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OtherAuthorizationSetString
        {
            // Binds to set_OtherAuthorization, apart from set_OtherAuthorizationUrl.
            [ShimMethod("set_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // OtherAuthorization writes on Instance go to the test Action<String>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_OtherAuthorization", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OtherAuthorizationUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OtherAuthorizationUrlGet
        {
            // Names get_OtherAuthorizationUrl, declared String.
            [ShimMethod("get_OtherAuthorizationUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the OtherAuthorizationUrl read detour for the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_OtherAuthorizationUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OtherAuthorizationUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OtherAuthorizationUrlSetString
        {
            // Names set_OtherAuthorizationUrl, declared String.
            [ShimMethod("set_OtherAuthorizationUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the OtherAuthorizationUrl write detour for the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_OtherAuthorizationUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OtherContactInfo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OtherContactInfoGet
        {
            // Binds to get_OtherContactInfo.
            [ShimMethod("get_OtherContactInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours OtherContactInfo reads on Instance by name and String return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_OtherContactInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OtherContactInfo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OtherContactInfoSetString
        {
            // Binds to set_OtherContactInfo.
            [ShimMethod("set_OtherContactInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours OtherContactInfo writes on Instance with signature void, String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_OtherContactInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Parking.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ParkingGet
        {
            // Names get_Parking, declared String.
            [ShimMethod("get_Parking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parking reads on the wrapped instance return the test Func's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_Parking", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Parking.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ParkingSetString
        {
            // Names set_Parking, declared String.
            [ShimMethod("set_Parking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parking writes on the wrapped instance go to the test Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_Parking", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_PayType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PayTypeGet
        {
            // Binds to get_PayType, a String getter.
            [ShimMethod("get_PayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the PayType read detour on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_PayType", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_PayType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PayTypeSetString
        {
            // Binds to set_PayType, a String setter.
            [ShimMethod("set_PayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the PayType write detour on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_PayType", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ProvinceCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ProvinceCodeGet
        {
            // Names get_ProvinceCode among public instance getters.
            [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours ProvinceCode reads for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_ProvinceCode", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ProvinceCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ProvinceCodeSetString
        {
            // Names set_ProvinceCode among public instance setters.
            [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours ProvinceCode writes for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_ProvinceCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_RequestId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RequestIdGet
        {
            // Binds to get_RequestId, declared String.
            [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the RequestId read detour for Instance after Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_RequestId", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_RequestId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RequestIdSetString
        {
            // Binds to set_RequestId, declared String.
            [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the RequestId write detour for Instance after Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_RequestId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Status.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StatusGet
        {
            // Ties the delegate to get_Status, typed String.
            [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Status reads on the wrapped object return the Func's String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_Status", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Status.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StatusSetString
        {
            // Ties the delegate to set_Status, typed String.
            [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Status writes on the wrapped object reach the test Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_Status", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_StoreId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StoreIdGet
        {
            // Names get_StoreId, a public instance String getter.
            [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours StoreId reads on Instance, matched by name and return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_StoreId", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_StoreId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StoreIdSetString
        {
            // Names set_StoreId, a public instance String setter.
            [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours StoreId writes on Instance, matched by name and void, String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_StoreId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ValueAdded.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ValueAddedGet
        {
            // Binds to get_ValueAdded, declared String.
            [ShimMethod("get_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the ValueAdded read detour for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_ValueAdded", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ValueAdded.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ValueAddedSetString
        {
            // Binds to set_ValueAdded, declared String.
            [ShimMethod("set_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the ValueAdded write detour for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_ValueAdded", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Wifi.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> WifiGet
        {
            // Binds to get_Wifi, declared String.
            [ShimMethod("get_Wifi", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Wifi reads on the wrapped object return the test Func's String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "get_Wifi", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Wifi.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WifiSetString
        {
            // Binds to set_Wifi, declared String.
            [ShimMethod("set_Wifi", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Wifi writes on the wrapped object go to the test Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.LeadsQueryResponse, System.String>(value), typeof(Belvono.Api.Domain.LeadsQueryResponse), Instance, "set_Wifi", typeof(void), typeof(System.String));
            }
        }

        #endregion

        /// <summary>
        ///AllInstances 的填充程序定义。
        /// </summary>
        public static class AllInstances
        {
            #region Public Properties

            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Address.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> AddressGet
            {
                // Same target as the instance AddressGet, get_Address, but this static setter
                // applies to all objects of the type.
                [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes LeadsQueryResponse as its first argument, so no
                    // Uncurrify is needed; null as the instance makes the detour cover every
                    // object, and the Func can return a value per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_Address", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Address.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> AddressSetString
            {
                // Names set_Address for the type-wide setter detour.
                [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the object and the assigned String; null applies it to
                    // all LeadsQueryResponse instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_Address", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_AuthLetter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> AuthLetterGet
            {
                // Names get_AuthLetter for the type-wide getter detour.
                [ShimMethod("get_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passes the Func unchanged with a null instance, so AuthLetter reads on any
                    // object call it with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_AuthLetter", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_AuthLetter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> AuthLetterSetString
            {
                // Names set_AuthLetter for the type-wide setter detour.
                [ShimMethod("set_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every AuthLetter assignment goes to this Action together with the receiving
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_AuthLetter", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_AuthLetterUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> AuthLetterUrlGet
            {
                // Binds to get_AuthLetterUrl across all instances.
                [ShimMethod("get_AuthLetterUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func gets the object being read, so one delegate can answer differently
                    // per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_AuthLetterUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_AuthLetterUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> AuthLetterUrlSetString
            {
                // Binds to set_AuthLetterUrl across all instances.
                [ShimMethod("set_AuthLetterUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the AuthLetterUrl write detour for every object; void and String
                    // select the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_AuthLetterUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_AvgPrice.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> AvgPriceGet
            {
                // Binds to get_AvgPrice across all instances.
                [ShimMethod("get_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With null as the instance, AvgPrice reads on any object return the Func's
                    // String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_AvgPrice", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_AvgPrice.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> AvgPriceSetString
            {
                // Binds to set_AvgPrice across all instances.
                [ShimMethod("set_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every AvgPrice assignment passes the object and value to the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_AvgPrice", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Box.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> BoxGet
            {
                // Names get_Box for all instances.
                [ShimMethod("get_Box", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the Box getter detour type-wide by name and String return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_Box", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Box.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> BoxSetString
            {
                // Names set_Box for all instances.
                [ShimMethod("set_Box", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the Box setter detour type-wide with signature void, String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_Box", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BranchShopName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> BranchShopNameGet
            {
                // Binds to get_BranchShopName on every object.
                [ShimMethod("get_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func receives the object whose BranchShopName is read; null scopes the
                    // detour to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_BranchShopName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BranchShopName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> BranchShopNameSetString
            {
                // Binds to set_BranchShopName on every object.
                [ShimMethod("set_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BranchShopName writes on any object reach the Action along with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_BranchShopName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BrandLogo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> BrandLogoGet
            {
                // Names get_BrandLogo type-wide.
                [ShimMethod("get_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the BrandLogo read detour with no instance, so all objects share
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_BrandLogo", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BrandLogo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> BrandLogoSetString
            {
                // Names set_BrandLogo type-wide.
                [ShimMethod("set_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the BrandLogo write detour shared by all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_BrandLogo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BrandLogoUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> BrandLogoUrlGet
            {
                // Binds to get_BrandLogoUrl for all instances.
                [ShimMethod("get_BrandLogoUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BrandLogoUrl reads on any object call the Func with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_BrandLogoUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BrandLogoUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> BrandLogoUrlSetString
            {
                // Binds to set_BrandLogoUrl for all instances.
                [ShimMethod("set_BrandLogoUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BrandLogoUrl writes on any object call the Action with that object and the
                    // String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_BrandLogoUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BrandName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> BrandNameGet
            {
                // Names get_BrandName for the shared detour.
                [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the BrandName getter detour for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_BrandName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BrandName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> BrandNameSetString
            {
                // Names set_BrandName for the shared detour.
                [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the BrandName setter detour for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_BrandName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BusinessCertificateExpires.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> BusinessCertificateExpiresGet
            {
                // Binds to get_BusinessCertificateExpires, typed String, for all objects.
                [ShimMethod("get_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The shared Func returns a String for BusinessCertificateExpires reads on any
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_BusinessCertificateExpires", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BusinessCertificateExpires.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> BusinessCertificateExpiresSetString
            {
                // Binds to set_BusinessCertificateExpires for all objects.
                [ShimMethod("set_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared setter detour; void and String mirror the setter
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_BusinessCertificateExpires", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BusinessCertificate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> BusinessCertificateGet
            {
                // Names get_BusinessCertificate type-wide.
                [ShimMethod("get_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BusinessCertificate reads on any object call this Func with the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_BusinessCertificate", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BusinessCertificate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> BusinessCertificateSetString
            {
                // Names set_BusinessCertificate type-wide.
                [ShimMethod("set_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BusinessCertificate writes on any object call this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_BusinessCertificate", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BusinessCertificateUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> BusinessCertificateUrlGet
            {
                // Binds to get_BusinessCertificateUrl for every instance.
                [ShimMethod("get_BusinessCertificateUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared read detour for BusinessCertificateUrl by name and
                    // String type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_BusinessCertificateUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BusinessCertificateUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> BusinessCertificateUrlSetString
            {
                // Binds to set_BusinessCertificateUrl for every instance.
                [ShimMethod("set_BusinessCertificateUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared write detour for BusinessCertificateUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_BusinessCertificateUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_BusinessTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> BusinessTimeGet
            {
                // Names get_BusinessTime for all instances.
                [ShimMethod("get_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func receives each object whose BusinessTime is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_BusinessTime", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_BusinessTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> BusinessTimeSetString
            {
                // Names set_BusinessTime for all instances.
                [ShimMethod("set_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives each object and the String assigned to BusinessTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_BusinessTime", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_CategoryId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> CategoryIdGet
            {
                // Binds to get_CategoryId type-wide.
                [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the CategoryId getter detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_CategoryId", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_CategoryId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> CategoryIdSetString
            {
                // Binds to set_CategoryId type-wide.
                [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the CategoryId setter detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_CategoryId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_CityCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> CityCodeGet
            {
                // Names get_CityCode for every object.
                [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CityCode reads on any object are answered by the shared Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_CityCode", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_CityCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> CityCodeSetString
            {
                // Names set_CityCode for every object.
                [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CityCode writes on any object are handled by the shared Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_CityCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ClaimTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> ClaimTimeGet
            {
                // Binds to get_ClaimTime across instances.
                [ShimMethod("get_ClaimTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the ClaimTime read detour for all objects with a String return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_ClaimTime", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ClaimTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> ClaimTimeSetString
            {
                // Binds to set_ClaimTime across instances.
                [ShimMethod("set_ClaimTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the ClaimTime write detour for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_ClaimTime", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_CompanyName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> CompanyNameGet
            {
                // Names get_CompanyName for the shared detour.
                [ShimMethod("get_CompanyName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func gets the object whose CompanyName is read; null covers all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_CompanyName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_CompanyName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> CompanyNameSetString
            {
                // Names set_CompanyName for the shared detour.
                [ShimMethod("set_CompanyName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action gets the object and the value assigned to CompanyName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_CompanyName", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ContactName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> ContactNameGet
            {
                // Binds to get_ContactName for all instances.
                [ShimMethod("get_ContactName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the ContactName getter detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_ContactName", typeof(System.String));
                }
            }

            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ContactName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> ContactNameSetString
            {
                // Binds to set_ContactName for all instances.
                [ShimMethod("set_ContactName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the ContactName setter detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_ContactName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ContactNumber.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> ContactNumberGet
            {
                // Names get_ContactNumber for every object.
                [ShimMethod("get_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ContactNumber reads on any object call the shared Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_ContactNumber", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ContactNumber.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> ContactNumberSetString
            {
                // Names set_ContactNumber for every object.
                [ShimMethod("set_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ContactNumber writes on any object call the shared Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_ContactNumber", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_CreateTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> CreateTimeGet
            {
                // Binds to get_CreateTime type-wide.
                [ShimMethod("get_CreateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the CreateTime read detour shared by all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_CreateTime", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_CreateTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> CreateTimeSetString
            {
                // Binds to set_CreateTime type-wide.
                [ShimMethod("set_CreateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the CreateTime write detour shared by all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_CreateTime", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_DetailImages.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.Collections.Generic.List<System.String>> DetailImagesGet
            {
                // Binds to get_DetailImages, which returns List<String>, for every object.
                [ShimMethod("get_DetailImages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func takes the object and returns a List<String>; typeof(List<String>)
                    // must match the getter's return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_DetailImages", typeof(System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_DetailImagesName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.Collections.Generic.List<System.String>> DetailImagesNameGet
            {
                // Binds to get_DetailImagesName, returning List<String>, for all objects.
                [ShimMethod("get_DetailImagesName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared DetailImagesName read detour with a List<String> return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_DetailImagesName", typeof(System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_DetailImagesName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.Collections.Generic.List<System.String>> DetailImagesNameSetListOfString
            {
                // Binds to set_DetailImagesName, taking List<String>, for all objects.
                [ShimMethod("set_DetailImagesName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action gets the object and the list assigned; void and List<String>
                    // select the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_DetailImagesName", typeof(void), typeof(System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_DetailImages.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.Collections.Generic.List<System.String>> DetailImagesSetListOfString
            {
                // Binds to set_DetailImages, taking List<String>, for all objects.
                [ShimMethod("set_DetailImages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DetailImages writes on any object call the Action with that object and the
                    // list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_DetailImages", typeof(void), typeof(System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_DetailImagesUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.Collections.Generic.List<System.String>> DetailImagesUrlGet
            {
                // Binds to get_DetailImagesUrl for every instance.
                [ShimMethod("get_DetailImagesUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared DetailImagesUrl getter detour with return type
                    // List<String>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_DetailImagesUrl", typeof(System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_DetailImagesUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.Collections.Generic.List<System.String>> DetailImagesUrlSetListOfString
            {
                // Binds to set_DetailImagesUrl for every instance.
                [ShimMethod("set_DetailImagesUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared DetailImagesUrl setter detour with parameter type
                    // List<String>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_DetailImagesUrl", typeof(void), typeof(System.Collections.Generic.List<System.String>));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_DistrictCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> DistrictCodeGet
            {
                // Names get_DistrictCode type-wide.
                [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DistrictCode reads on any object are answered by the Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_DistrictCode", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_DistrictCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> DistrictCodeSetString
            {
                // Names set_DistrictCode type-wide.
                [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DistrictCode writes on any object reach the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_DistrictCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ExtInfo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> ExtInfoGet
            {
                // Binds to get_ExtInfo for all instances.
                [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the ExtInfo getter detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_ExtInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ExtInfo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> ExtInfoSetString
            {
                // Binds to set_ExtInfo for all instances.
                [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the ExtInfo setter detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_ExtInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ImplementId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> ImplementIdGet
            {
                // Names get_ImplementId for the shared detour.
                [ShimMethod("get_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func receives the object whose ImplementId is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_ImplementId", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ImplementId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> ImplementIdSetString
            {
                // Names set_ImplementId for the shared detour.
                [ShimMethod("set_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the object and the String written to ImplementId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_ImplementId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_IsComplete.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> IsCompleteGet
            {
                // Binds to get_IsComplete, typed String, across all objects.
                [ShimMethod("get_IsComplete", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The shared Func returns a String because the getter is declared with that
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_IsComplete", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_IsComplete.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> IsCompleteSetString
            {
                // Binds to set_IsComplete across all objects.
                [ShimMethod("set_IsComplete", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // IsComplete writes on any object reach the Action with the String assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_IsComplete", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_IsHidden.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> IsHiddenGet
            {
                // Names get_IsHidden, typed String, for all instances.
                [ShimMethod("get_IsHidden", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the IsHidden read detour shared by every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_IsHidden", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_IsHidden.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> IsHiddenSetString
            {
                // Names set_IsHidden for all instances.
                [ShimMethod("set_IsHidden", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the IsHidden write detour shared by every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_IsHidden", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_IsOperatingOnline.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> IsOperatingOnlineGet
            {
                // Binds to get_IsOperatingOnline type-wide.
                [ShimMethod("get_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // IsOperatingOnline reads on any object call the Func with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_IsOperatingOnline", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_IsOperatingOnline.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> IsOperatingOnlineSetString
            {
                // Binds to set_IsOperatingOnline type-wide.
                [ShimMethod("set_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // IsOperatingOnline writes on any object call the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_IsOperatingOnline", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_IsSystemImport.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> IsSystemImportGet
            {
                // Names get_IsSystemImport for every object.
                [ShimMethod("get_IsSystemImport", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared IsSystemImport getter detour with a String return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_IsSystemImport", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_IsSystemImport.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> IsSystemImportSetString
            {
                // Names set_IsSystemImport for every object.
                [ShimMethod("set_IsSystemImport", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared IsSystemImport setter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_IsSystemImport", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Latitude.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.Int64> LatitudeGet
            {
                // Binds to get_Latitude, returning Int64, for all instances.
                [ShimMethod("get_Latitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func takes the object and returns a long; typeof(Int64) matches the
                    // getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_Latitude", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Latitude.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.Int64> LatitudeSetInt64
            {
                // Binds to set_Latitude, taking Int64, for all instances.
                [ShimMethod("set_Latitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action gets the object and the long assigned to Latitude.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_Latitude", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LeadsId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> LeadsIdGet
            {
                // Names get_LeadsId type-wide.
                [ShimMethod("get_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LeadsId reads on any object go through the shared Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_LeadsId", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LeadsId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> LeadsIdSetString
            {
                // Names set_LeadsId type-wide.
                [ShimMethod("set_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LeadsId writes on any object go through the shared Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_LeadsId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LeadsRange.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> LeadsRangeGet
            {
                // Binds to get_LeadsRange for all objects.
                [ShimMethod("get_LeadsRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the LeadsRange read detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_LeadsRange", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LeadsRange.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> LeadsRangeSetString
            {
                // Binds to set_LeadsRange for all objects.
                [ShimMethod("set_LeadsRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the LeadsRange write detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_LeadsRange", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LicenceCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> LicenceCodeGet
            {
                // Names get_LicenceCode for every instance.
                [ShimMethod("get_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func answers LicenceCode reads for any object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_LicenceCode", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LicenceCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> LicenceCodeSetString
            {
                // Names set_LicenceCode for every instance.
                [ShimMethod("set_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action handles LicenceCode writes for any object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_LicenceCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LicenceExpires.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> LicenceExpiresGet
            {
                // Binds to get_LicenceExpires type-wide.
                [ShimMethod("get_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared LicenceExpires getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_LicenceExpires", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LicenceExpires.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> LicenceExpiresSetString
            {
                // Binds to set_LicenceExpires type-wide.
                [ShimMethod("set_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared LicenceExpires setter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_LicenceExpires", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Licence.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> LicenceGet
            {
                // Binds to get_Licence for all objects, matched by that exact name rather than the
                // longer Licence names.
                [ShimMethod("get_Licence", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Licence reads on any object call this Func with the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_Licence", typeof(System.String));
                }
            }

            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LicenceName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> LicenceNameGet
            {
                // Binds to get_LicenceName for all objects.
                [ShimMethod("get_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the LicenceName getter detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_LicenceName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LicenceName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> LicenceNameSetString
            {
                // Binds to set_LicenceName for all objects.
                [ShimMethod("set_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the LicenceName setter detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_LicenceName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Licence.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> LicenceSetString
            {
                // Binds to set_Licence for all objects, matched by exact name.
                [ShimMethod("set_Licence", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Licence writes on any object call this Action with the object and value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_Licence", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_LicenceUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> LicenceUrlGet
            {
                // Names get_LicenceUrl for every instance.
                [ShimMethod("get_LicenceUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the LicenceUrl read detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_LicenceUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_LicenceUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> LicenceUrlSetString
            {
                // Names set_LicenceUrl for every instance.
                [ShimMethod("set_LicenceUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the LicenceUrl write detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_LicenceUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Longitude.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.Int64> LongitudeGet
            {
                // Binds to get_Longitude, returning Int64, across all objects.
                [ShimMethod("get_Longitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func returns a long for Longitude reads on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_Longitude", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Longitude.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.Int64> LongitudeSetInt64
            {
                // Binds to set_Longitude, taking Int64, across all objects.
                [ShimMethod("set_Longitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the object and the long assigned to Longitude.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_Longitude", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_MainImage.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> MainImageGet
            {
                // Binds to get_MainImage for all objects, distinct from the MainImageName and
                // MainImageUrl getters.
                [ShimMethod("get_MainImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MainImage reads on any object call this Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_MainImage", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_MainImageName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> MainImageNameGet
            {
                // Binds to get_MainImageName for all objects.
                [ShimMethod("get_MainImageName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared MainImageName getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_MainImageName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_MainImageName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> MainImageNameSetString
            {
                // Binds to set_MainImageName for all objects.
                [ShimMethod("set_MainImageName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared MainImageName setter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_MainImageName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_MainImage.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> MainImageSetString
            {
                // Binds to set_MainImage for all objects, matched by exact name.
                [ShimMethod("set_MainImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MainImage writes on any object call this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_MainImage", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_MainImageUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> MainImageUrlGet
            {
                // Names get_MainImageUrl type-wide.
                [ShimMethod("get_MainImageUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the MainImageUrl read detour for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_MainImageUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_MainImageUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> MainImageUrlSetString
            {
                // Names set_MainImageUrl type-wide.
                [ShimMethod("set_MainImageUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the MainImageUrl write detour for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_MainImageUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_MainShopName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> MainShopNameGet
            {
                // Binds to get_MainShopName for every object.
                [ShimMethod("get_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MainShopName reads on any object are answered by the Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_MainShopName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_MainShopName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> MainShopNameSetString
            {
                // Binds to set_MainShopName for every object.
                [ShimMethod("set_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MainShopName writes on any object are handled by the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_MainShopName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Memo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> MemoGet
            {
                // Names get_Memo for all instances.
                [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the Memo getter detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_Memo", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Memo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> MemoSetString
            {
                // Names set_Memo for all instances.
                [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the Memo setter detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_Memo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_NoSmoking.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> NoSmokingGet
            {
                // Binds to get_NoSmoking type-wide.
                [ShimMethod("get_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // NoSmoking reads on any object call the Func with the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_NoSmoking", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_NoSmoking.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> NoSmokingSetString
            {
                // Binds to set_NoSmoking type-wide.
                [ShimMethod("set_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // NoSmoking writes on any object call the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_NoSmoking", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OnlineUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> OnlineUrlGet
            {
                // Names get_OnlineUrl for every instance.
                [ShimMethod("get_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared OnlineUrl read detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_OnlineUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OnlineUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> OnlineUrlSetString
            {
                // Names set_OnlineUrl for every instance.
                [ShimMethod("set_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared OnlineUrl write detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_OnlineUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OpId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> OpIdGet
            {
                // Binds to get_OpId across all objects.
                [ShimMethod("get_OpId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // OpId reads on any object go through this Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_OpId", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OpId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> OpIdSetString
            {
                // Binds to set_OpId across all objects.
                [ShimMethod("set_OpId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // OpId writes on any object go through this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_OpId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OtherAuthorization.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> OtherAuthorizationGet
            {
                // Binds to get_OtherAuthorization type-wide, apart from the Url variant.
                [ShimMethod("get_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the OtherAuthorization getter detour for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_OtherAuthorization", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OtherAuthorization.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> OtherAuthorizationSetString
            {
                // Binds to set_OtherAuthorization type-wide.
                [ShimMethod("set_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the OtherAuthorization setter detour for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_OtherAuthorization", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OtherAuthorizationUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> OtherAuthorizationUrlGet
            {
                // Names get_OtherAuthorizationUrl for every object.
                [ShimMethod("get_OtherAuthorizationUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // OtherAuthorizationUrl reads on any object call the Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_OtherAuthorizationUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OtherAuthorizationUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> OtherAuthorizationUrlSetString
            {
                // Names set_OtherAuthorizationUrl for every object.
                [ShimMethod("set_OtherAuthorizationUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // OtherAuthorizationUrl writes on any object call the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_OtherAuthorizationUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_OtherContactInfo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> OtherContactInfoGet
            {
                // Binds to get_OtherContactInfo for all instances.
                [ShimMethod("get_OtherContactInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared OtherContactInfo getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_OtherContactInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_OtherContactInfo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> OtherContactInfoSetString
            {
                // Binds to set_OtherContactInfo for all instances.
                [ShimMethod("set_OtherContactInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the shared OtherContactInfo setter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_OtherContactInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Parking.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> ParkingGet
            {
                // Names get_Parking type-wide.
                [ShimMethod("get_Parking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parking reads on any object are answered by the Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_Parking", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Parking.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> ParkingSetString
            {
                // Names set_Parking type-wide.
                [ShimMethod("set_Parking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parking writes on any object reach the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_Parking", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_PayType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> PayTypeGet
            {
                // Binds to get_PayType for every object.
                [ShimMethod("get_PayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the PayType read detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_PayType", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_PayType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> PayTypeSetString
            {
                // Binds to set_PayType for every object.
                [ShimMethod("set_PayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the PayType write detour with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_PayType", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ProvinceCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> ProvinceCodeGet
            {
                // Names get_ProvinceCode for all instances.
                [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ProvinceCode reads on any object call the shared Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_ProvinceCode", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ProvinceCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> ProvinceCodeSetString
            {
                // Names set_ProvinceCode for all instances.
                [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ProvinceCode writes on any object call the shared Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_ProvinceCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_RequestId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> RequestIdGet
            {
                // Binds to get_RequestId type-wide.
                [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the RequestId getter detour shared by all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_RequestId", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_RequestId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> RequestIdSetString
            {
                // Binds to set_RequestId type-wide.
                [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the RequestId setter detour shared by all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_RequestId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Status.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> StatusGet
            {
                // Names get_Status for every instance.
                [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Status reads on any object call the Func with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_Status", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Status.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> StatusSetString
            {
                // Names set_Status for every instance.
                [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Status writes on any object call the Action with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_Status", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_StoreId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> StoreIdGet
            {
                // Binds to get_StoreId across all objects.
                [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the StoreId read detour for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_StoreId", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_StoreId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> StoreIdSetString
            {
                // Binds to set_StoreId across all objects.
                [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the StoreId write detour for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_StoreId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_ValueAdded.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> ValueAddedGet
            {
                // Names get_ValueAdded type-wide.
                [ShimMethod("get_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ValueAdded reads on any object are answered by the shared Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_ValueAdded", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_ValueAdded.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> ValueAddedSetString
            {
                // Names set_ValueAdded type-wide.
                [ShimMethod("set_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ValueAdded writes on any object are handled by the shared Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_ValueAdded", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.get_Wifi.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LeadsQueryResponse, System.String> WifiGet
            {
                // Binds to get_Wifi for all instances.
                [ShimMethod("get_Wifi", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the Wifi getter detour with a null instance and a String return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "get_Wifi", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim delegate for method Belvono.Api.Domain.LeadsQueryResponse.set_Wifi.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LeadsQueryResponse, System.String> WifiSetString
            {
                // Binds to set_Wifi for all instances.
                [ShimMethod("set_Wifi", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the Wifi setter detour with a null instance; void and String
                    // identify set_Wifi.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.LeadsQueryResponse), null, "set_Wifi", typeof(void), typeof(System.String));
                }
            }

            #endregion
        }
    }
}
