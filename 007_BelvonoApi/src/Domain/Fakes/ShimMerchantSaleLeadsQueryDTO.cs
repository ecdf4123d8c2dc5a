/*
 * Lets tests replace the string property getters and setters and the parameterless constructor of
 * MerchantSaleLeadsQueryDTO through Microsoft Fakes shims. The static members in AllInstances
 * register a detour for the type as a whole by passing null as the target, so their delegates
 * receive the real DTO as the first argument. The instance members register a detour for the one
 * object wrapped when the shim was constructed, using base.Instance and a delegate without that
 * argument. Every property setter here hands a delegate, the DTO type, an accessor name and its
 * signature types to ShimRuntime.SetShimPublicInstance, and the static Behavior decides what
 * members without a delegate do. As with any Fakes shim, the detours only take effect while a
 * ShimsContext is active.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Fakes Shim type for <see cref="T:Belvono.Api.Domain.MerchantSaleLeadsQueryDTO" /></summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MerchantSaleLeadsQueryDTO 的填充码")]
    public class ShimMerchantSaleLeadsQueryDTO : ShimBase<MerchantSaleLeadsQueryDTO> {
        
        /// <summary>Gets or sets the fake behavior, allowing the fake to call base methods</summary>
        public static IShimBehavior Behavior {
            // There is only a setter: the chosen behavior is attached to the
            // MerchantSaleLeadsQueryDTO type, not to one shim object, so it governs calls to DTO
            // members that have no delegate registered on any instance.
            set {
                // The domain type is passed here, not the shim type, because the behavior has to
                // apply to the DTO's own members.
                ShimBehaviors.AttachToType(typeof(MerchantSaleLeadsQueryDTO), value);
            }
        }
        
        /// <summary>Sets the fake behavior to <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /></summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets unshimmed members run their real code, so a test can detour only
            // NameGet and still read real values from Address, Brand and the other properties.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the fake behavior to <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a call to any unshimmed member throw, which exposes every
            // property a test reads or writes without having registered a delegate for it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Exposes the static delegates for instances of type <see cref="T:Belvono.Api.Domain.MerchantSaleLeadsQueryDTO" /></summary>
        public static class AllInstances {
            
            /// <summary>Sets a stub for method get_Address</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> AddressGet {
                // The accessor name in this attribute matches the string passed to
                // SetShimPublicInstance below; renaming the property means changing both.
                [ShimMethodAttribute("get_Address", 20)]
                set {
                    // A null instance registers the detour for the type, so the delegate gets the
                    // actual DTO as its first argument; for example AddressGet = dto => "Main St"
                    // makes every Address read return "Main St" while the ShimsContext lives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_Address", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_Address</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> AddressSetString {
                [ShimMethodAttribute("set_Address", 20)]
                set {
                    // Setter detours are located by the name set_Address plus a void return and
                    // one string parameter; the delegate receives the DTO and the assigned value,
                    // and the real setter body does not run, so the value is not stored unless the
                    // delegate keeps it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_Address", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_Area</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> AreaGet {
                [ShimMethodAttribute("get_Area", 20)]
                set {
                    // Getters are matched with a string return type and no parameters; whatever
                    // the delegate returns, null included, goes straight back to the caller
                    // because nothing here inspects it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_Area", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_Area</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> AreaSetString {
                [ShimMethodAttribute("set_Area", 20)]
                set {
                    // A delegate such as (dto, v) => seen.Add(v) records each write to Area;
                    // because the real setter is skipped, a later Area read still goes to the real
                    // getter unless AreaGet is also shimmed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_Area", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_AssignAlipayStaffId</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> AssignAlipayStaffIdGet {
                [ShimMethodAttribute("get_AssignAlipayStaffId", 20)]
                set {
                    // AssignAlipayStaffId is matched as a string getter, so a stub has to return
                    // text even where the stored value looks like a number.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_AssignAlipayStaffId", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_AssignAlipayStaffId</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> AssignAlipayStaffIdSetString {
                [ShimMethodAttribute("set_AssignAlipayStaffId", 20)]
                set {
                    // The value parameter type listed here must be string to match the real
                    // setter's signature; a delegate of another shape would not fit this
                    // property's Action type anyway.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_AssignAlipayStaffId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_AssignPerson</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> AssignPersonGet {
                [ShimMethodAttribute("get_AssignPerson", 20)]
                set {
                    // Registering against the type means a stub for AssignPerson also answers for
                    // DTOs created before the assignment, not only for new ones.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_AssignPerson", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_AssignPerson</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> AssignPersonSetString {
                [ShimMethodAttribute("set_AssignPerson", 20)]
                set {
                    // Writes of AssignPerson on any instance are routed to this delegate,
                    // including writes made inside the code under test, which is how a test
                    // observes assignments it cannot reach directly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_AssignPerson", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_Brand</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> BrandGet {
                [ShimMethodAttribute("get_Brand", 20)]
                set {
                    // The delegate receives the DTO itself, so a stub can return different brands
                    // per object, for example dto => dto == first ? "A" : "B".
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_Brand", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_Brand</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> BrandSetString {
                [ShimMethodAttribute("set_Brand", 20)]
                set {
                    // Same pattern as the other setters: name, void return and a single string
                    // parameter identify set_Brand, and the real setter body is bypassed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_Brand", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_Category</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> CategoryGet {
                [ShimMethodAttribute("get_Category", 20)]
                set {
                    // Category is read through this detour for every instance; combining it with
                    // BehaveAsNotImplemented leaves Category as the only property that can be read
                    // without throwing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_Category", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_Category</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> CategorySetString {
                [ShimMethodAttribute("set_Category", 20)]
                set {
                    // A stub that ignores its arguments, such as (dto, v) => { }, turns Category
                    // writes into no-ops for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_Category", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_ClaimDate</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> ClaimDateGet {
                [ShimMethodAttribute("get_ClaimDate", 20)]
                set {
                    // ClaimDate is a string property, so its stub returns text rather than a
                    // DateTime; any formatting or parsing is left to the test and the code under
                    // test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_ClaimDate", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_ClaimDate</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> ClaimDateSetString {
                [ShimMethodAttribute("set_ClaimDate", 20)]
                set {
                    // The assigned ClaimDate string reaches the delegate unparsed, exactly as the
                    // caller passed it, null included.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_ClaimDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_ClaimStatus</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> ClaimStatusGet {
                [ShimMethodAttribute("get_ClaimStatus", 20)]
                set {
                    // ClaimStatus is also typed as string here, so status values are compared as
                    // text by whatever consumes the stub's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_ClaimStatus", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_ClaimStatus</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> ClaimStatusSetString {
                [ShimMethodAttribute("set_ClaimStatus", 20)]
                set {
                    // Registered like every other setter in this group: null instance, the
                    // accessor name, void and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_ClaimStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_ContactMobile</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> ContactMobileGet {
                [ShimMethodAttribute("get_ContactMobile", 20)]
                set {
                    // ContactMobile is returned as a string; nothing in this detour validates its
                    // format or length.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_ContactMobile", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_ContactMobile</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> ContactMobileSetString {
                [ShimMethodAttribute("set_ContactMobile", 20)]
                set {
                    // Because the detour replaces the setter for every instance, a test can
                    // capture each mobile number the code under test writes, in order, by
                    // appending v to a list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_ContactMobile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_ContactName</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> ContactNameGet {
                [ShimMethodAttribute("get_ContactName", 20)]
                set {
                    // ContactName getter detour; like every AllInstances member it stays in force
                    // for all DTOs until the ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_ContactName", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_ContactName</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> ContactNameSetString {
                [ShimMethodAttribute("set_ContactName", 20)]
                set {
                    // The pair ContactNameGet and ContactNameSetString can be combined to give a
                    // shimmed property real storage, for example writing into a dictionary keyed
                    // by the DTO and reading back from it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_ContactName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_Description</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> DescriptionGet {
                [ShimMethodAttribute("get_Description", 20)]
                set {
                    // Description stub for all instances; the return type string given here is
                    // part of how the runtime picks get_Description.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_Description</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> DescriptionSetString {
                [ShimMethodAttribute("set_Description", 20)]
                set {
                    // set_Description is found by name plus its void return and string parameter,
                    // the same signature shape used for every setter in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_Description", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_LeadsId</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> LeadsIdGet {
                [ShimMethodAttribute("get_LeadsId", 20)]
                set {
                    // LeadsId is a string, so a stub such as dto => "L-1" returns that exact text
                    // to every reader.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_LeadsId", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_LeadsId</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> LeadsIdSetString {
                [ShimMethodAttribute("set_LeadsId", 20)]
                set {
                    // Writes to LeadsId on any DTO go to this delegate and are not kept by the
                    // object itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_LeadsId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_Name</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> NameGet {
                [ShimMethodAttribute("get_Name", 20)]
                set {
                    // Name getter detour; the delegate's first argument distinguishes instances
                    // when several DTOs are read in one test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_Name</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> NameSetString {
                [ShimMethodAttribute("set_Name", 20)]
                set {
                    // With this stub in place, dto.Name = "x" calls the delegate with dto and "x"
                    // and nothing else happens unless the delegate does it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_OtherContactInfo</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> OtherContactInfoGet {
                [ShimMethodAttribute("get_OtherContactInfo", 20)]
                set {
                    // OtherContactInfo is matched as a parameterless getter returning string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_OtherContactInfo", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_OtherContactInfo</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> OtherContactInfoSetString {
                [ShimMethodAttribute("set_OtherContactInfo", 20)]
                set {
                    // Setter detour for OtherContactInfo registered for the type, with void and
                    // string describing set_OtherContactInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_OtherContactInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_Scale</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> ScaleGet {
                [ShimMethodAttribute("get_Scale", 20)]
                set {
                    // Scale is exposed as a string even if it describes a size, so a stub returns
                    // text such as "10".
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_Scale", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_Scale</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> ScaleSetString {
                [ShimMethodAttribute("set_Scale", 20)]
                set {
                    // Scale writes on every instance are routed here instead of into the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_Scale", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method get_ShopInfo</summary>
            public static FakesDelegates.Func<MerchantSaleLeadsQueryDTO, string> ShopInfoGet {
                [ShimMethodAttribute("get_ShopInfo", 20)]
                set {
                    // ShopInfo is a single string property; a stub returns the whole value at
                    // once, with nothing here splitting or checking it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, "get_ShopInfo", typeof(string));
                }
            }
            
            /// <summary>Sets a stub for method set_ShopInfo</summary>
            public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO, string> ShopInfoSetString {
                [ShimMethodAttribute("set_ShopInfo", 20)]
                set {
                    // Last type-wide setter detour; like the others it is matched on set_ShopInfo,
                    // a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), null, "set_ShopInfo", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>Initializes a new instance of the <see cref="ShimMerchantSaleLeadsQueryDTO" /> class</summary>
        public ShimMerchantSaleLeadsQueryDTO() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimMerchantSaleLeadsQueryDTO" /> class</summary>
        /// <param name="instance">The instance of the type inheriting from Belvono.Api.Domain.MerchantSaleLeadsQueryDTO.</param>
        /// <remarks>NOTE: passing the instance to the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> ensures the shim gets added to the ShimContext
        /// (and inherited classes can be passed where parent class is expected).</remarks>
        public ShimMerchantSaleLeadsQueryDTO(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO instance) : 
                base(instance) {
        }
        
        /// <summary>Sets a stub for method get_Address</summary>
        public FakesDelegates.Func<string> AddressGet {
            // From here on the same accessors are shimmed for one object only; the accessor names
            // repeat those used in AllInstances.
            [ShimMethodAttribute("get_Address", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> to the instance-taking form the
                // runtime registers, while base.Instance, the DTO passed to the constructor,
                // limits the detour to that object; with new ShimMerchantSaleLeadsQueryDTO(dto) {
                // AddressGet = () => "A" }, dto.Address returns "A" and other DTOs are not
                // affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_Address", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_Address</summary>
        public FakesDelegates.Action<string> AddressSetString {
            [ShimMethodAttribute("set_Address", 20)]
            set {
                // The per-instance setter delegate receives only the assigned value, because
                // base.Instance already fixes which DTO it belongs to; the real setter body does
                // not run for that DTO.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_Address", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_Area</summary>
        public FakesDelegates.Func<string> AreaGet {
            [ShimMethodAttribute("get_Area", 20)]
            set {
                // A getter stub without the instance argument suits a test that builds one DTO and
                // needs one fixed Area value from it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_Area", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_Area</summary>
        public FakesDelegates.Action<string> AreaSetString {
            [ShimMethodAttribute("set_Area", 20)]
            set {
                // Writes to Area on the wrapped object only are routed here; writes on other DTOs
                // are not passed to this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_Area", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_AssignAlipayStaffId</summary>
        public FakesDelegates.Func<string> AssignAlipayStaffIdGet {
            [ShimMethodAttribute("get_AssignAlipayStaffId", 20)]
            set {
                // Per-instance AssignAlipayStaffId getter, matched by name and a string return
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_AssignAlipayStaffId", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_AssignAlipayStaffId</summary>
        public FakesDelegates.Action<string> AssignAlipayStaffIdSetString {
            [ShimMethodAttribute("set_AssignAlipayStaffId", 20)]
            set {
                // Per-instance setter detour; the delegate sees each value assigned to
                // AssignAlipayStaffId on this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_AssignAlipayStaffId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_AssignPerson</summary>
        public FakesDelegates.Func<string> AssignPersonGet {
            [ShimMethodAttribute("get_AssignPerson", 20)]
            set {
                // Two shims wrapping different DTOs can each return their own AssignPerson value,
                // because each registration is keyed to its own base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_AssignPerson", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_AssignPerson</summary>
        public FakesDelegates.Action<string> AssignPersonSetString {
            [ShimMethodAttribute("set_AssignPerson", 20)]
            set {
                // Per-instance AssignPerson setter; the value is passed to the delegate and not
                // stored by the DTO.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_AssignPerson", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_Brand</summary>
        public FakesDelegates.Func<string> BrandGet {
            [ShimMethodAttribute("get_Brand", 20)]
            set {
                // Brand getter for the wrapped object only, registered after Uncurrify like every
                // instance member in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_Brand", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_Brand</summary>
        public FakesDelegates.Action<string> BrandSetString {
            [ShimMethodAttribute("set_Brand", 20)]
            set {
                // Brand writes on this object go to the delegate with the new value as its single
                // argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_Brand", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_Category</summary>
        public FakesDelegates.Func<string> CategoryGet {
            [ShimMethodAttribute("get_Category", 20)]
            set {
                // Category getter bound to base.Instance; a shim built with the parameterless
                // constructor has no DTO passed in by the test, so the object it is bound to is
                // the one that ShimBase holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_Category", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_Category</summary>
        public FakesDelegates.Action<string> CategorySetString {
            [ShimMethodAttribute("set_Category", 20)]
            set {
                // Per-instance Category setter, located by set_Category, a void return and one
                // string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_Category", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_ClaimDate</summary>
        public FakesDelegates.Func<string> ClaimDateGet {
            [ShimMethodAttribute("get_ClaimDate", 20)]
            set {
                // ClaimDate is returned as text here as well, for this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_ClaimDate", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_ClaimDate</summary>
        public FakesDelegates.Action<string> ClaimDateSetString {
            [ShimMethodAttribute("set_ClaimDate", 20)]
            set {
                // The assigned ClaimDate string is handed to the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_ClaimDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_ClaimStatus</summary>
        public FakesDelegates.Func<string> ClaimStatusGet {
            [ShimMethodAttribute("get_ClaimStatus", 20)]
            set {
                // ClaimStatus getter for the wrapped object, useful when a test drives one DTO
                // through several status values by returning them from a counter in the closure.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_ClaimStatus", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_ClaimStatus</summary>
        public FakesDelegates.Action<string> ClaimStatusSetString {
            [ShimMethodAttribute("set_ClaimStatus", 20)]
            set {
                // Per-instance ClaimStatus setter; combined with ClaimStatusGet it lets the test
                // see the last status written and return it on the next read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_ClaimStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_ContactMobile</summary>
        public FakesDelegates.Func<string> ContactMobileGet {
            [ShimMethodAttribute("get_ContactMobile", 20)]
            set {
                // ContactMobile getter for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_ContactMobile", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_ContactMobile</summary>
        public FakesDelegates.Action<string> ContactMobileSetString {
            [ShimMethodAttribute("set_ContactMobile", 20)]
            set {
                // Each ContactMobile write on the wrapped object reaches this delegate with the
                // new string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_ContactMobile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_ContactName</summary>
        public FakesDelegates.Func<string> ContactNameGet {
            [ShimMethodAttribute("get_ContactName", 20)]
            set {
                // ContactName getter bound to base.Instance after Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_ContactName", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_ContactName</summary>
        public FakesDelegates.Action<string> ContactNameSetString {
            [ShimMethodAttribute("set_ContactName", 20)]
            set {
                // Per-instance ContactName setter; the real setter is skipped for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_ContactName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_Description</summary>
        public FakesDelegates.Func<string> DescriptionGet {
            [ShimMethodAttribute("get_Description", 20)]
            set {
                // Description getter for the wrapped object; the string return type is part of how
                // get_Description is found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_Description</summary>
        public FakesDelegates.Action<string> DescriptionSetString {
            [ShimMethodAttribute("set_Description", 20)]
            set {
                // Description writes on this object are routed to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_Description", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_LeadsId</summary>
        public FakesDelegates.Func<string> LeadsIdGet {
            [ShimMethodAttribute("get_LeadsId", 20)]
            set {
                // LeadsId getter for this object, so a test can give each wrapped DTO a distinct
                // id such as "L-1" and "L-2".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_LeadsId", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_LeadsId</summary>
        public FakesDelegates.Action<string> LeadsIdSetString {
            [ShimMethodAttribute("set_LeadsId", 20)]
            set {
                // Per-instance LeadsId setter, matched by name, void return and one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_LeadsId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_Name</summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethodAttribute("get_Name", 20)]
            set {
                // Name getter for the one DTO passed at construction.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_Name</summary>
        public FakesDelegates.Action<string> NameSetString {
            [ShimMethodAttribute("set_Name", 20)]
            set {
                // Name writes on the wrapped object reach this delegate and are not stored unless
                // it stores them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_OtherContactInfo</summary>
        public FakesDelegates.Func<string> OtherContactInfoGet {
            [ShimMethodAttribute("get_OtherContactInfo", 20)]
            set {
                // OtherContactInfo getter for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_OtherContactInfo", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_OtherContactInfo</summary>
        public FakesDelegates.Action<string> OtherContactInfoSetString {
            [ShimMethodAttribute("set_OtherContactInfo", 20)]
            set {
                // Per-instance OtherContactInfo setter registered through the same
                // SetShimPublicInstance call shape as the rest.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_OtherContactInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_Scale</summary>
        public FakesDelegates.Func<string> ScaleGet {
            [ShimMethodAttribute("get_Scale", 20)]
            set {
                // Scale getter for the wrapped DTO, returning text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_Scale", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_Scale</summary>
        public FakesDelegates.Action<string> ScaleSetString {
            [ShimMethodAttribute("set_Scale", 20)]
            set {
                // Scale writes on this object go to the delegate with the new value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_Scale", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method get_ShopInfo</summary>
        public FakesDelegates.Func<string> ShopInfoGet {
            [ShimMethodAttribute("get_ShopInfo", 20)]
            set {
                // ShopInfo getter for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "get_ShopInfo", typeof(string));
            }
        }
        
        /// <summary>Sets a stub for method set_ShopInfo</summary>
        public FakesDelegates.Action<string> ShopInfoSetString {
            [ShimMethodAttribute("set_ShopInfo", 20)]
            set {
                // Last per-instance detour; like the others it needs an active ShimsContext to
                // take effect.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.MerchantSaleLeadsQueryDTO), base.Instance, "set_ShopInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a stub for constructor MerchantSaleLeadsQueryDTO()</summary>
        public static FakesDelegates.Action<MerchantSaleLeadsQueryDTO> Constructor {
            // Unlike the property shims, this static member targets the parameterless constructor,
            // named .ctor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // There is no object before construction, so the instance is null and the delegate
                // receives the newly allocated DTO; it replaces the real constructor body, so
                // nothing that body sets is set. A common use is Constructor = dto => new
                // ShimMerchantSaleLeadsQueryDTO(dto) { NameGet = () => "x" }, which gives each DTO
                // built through this constructor while the context is active its own Name stub.
                ShimRuntime.SetShimPublicInstance(value, typeof(MerchantSaleLeadsQueryDTO), null, ".ctor", typeof(void));
            }
        }
    }
}
