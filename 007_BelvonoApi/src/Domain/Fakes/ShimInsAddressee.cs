namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="Belvono.Api.Domain.InsAddressee" /></summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("InsAddressee 的填充码")]
    [ShimClass(typeof(InsAddressee))]
    public class ShimInsAddressee : ShimBase<InsAddressee>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="ShimInsAddressee" /></summary>
        public ShimInsAddressee() { }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimInsAddressee" />
        /// based on another instance
        /// </summary>
        /// <param name="instance">
        /// Another instance based on which to create
        /// an instance of <see cref="ShimInsAddressee" /></param>
        public ShimInsAddressee(InsAddressee instance) : 
            base(instance) { }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.AddressCode" /></summary>
        public FakesDelegates.Func<string> AddressCodeGet
        {
            // There is only a setter, so a hook once set cannot be read back here; assigning again
            // replaces it.
            [ShimMethod("get_AddressCode", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a Func<InsAddressee,
                // string>, so the delegate matches get_AddressCode with its hidden instance
                // parameter. Passing base.Instance limits the detour to the one record this shim
                // wraps. The accessor name, the string return type and the empty parameter list
                // must match the compiled accessor exactly, so renaming or retyping AddressCode on
                // InsAddressee leaves this hook pointing at nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "get_AddressCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.AddressCode" /></summary>
        public FakesDelegates.Action<string> AddressCodeSetString
        {
            [ShimMethod("set_AddressCode", 20)]
            set
            {
                // The one string in the parameter list is the value being assigned. The hook runs
                // in place of the real assignment, so the record keeps only what the delegate does
                // with that value, which may be nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "set_AddressCode", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Address" /></summary>
        public FakesDelegates.Func<string> AddressGet
        {
            [ShimMethod("get_Address", 20)]
            set
            {
                // The string "get_Address" ties this hook to the compiled accessor name, not to
                // the property symbol, so a rename of Address is not caught at compile time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "get_Address", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Address" /></summary>
        public FakesDelegates.Action<string> AddressSetString
        {
            [ShimMethod("set_Address", 20)]
            set
            {
                // The typeof(string) entry must stay in step with the Address setter's parameter
                // type, or the hook no longer matches that accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "set_Address", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Area" /></summary>
        public FakesDelegates.Func<string> AreaGet
        {
            [ShimMethod("get_Area", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "get_Area", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Area" /></summary>
        public FakesDelegates.Action<string> AreaSetString
        {
            [ShimMethod("set_Area", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "set_Area", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets up behavior for <see cref="Belvono.Api.Domain.InsAddressee" /> as current.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a hook fall through to the real InsAddressee
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets up behavior for <see cref="Belvono.Api.Domain.InsAddressee" /> as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a hook throws. That shows when a test
            // reaches code it did not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets up custom behavior for <see cref="Belvono.Api.Domain.InsAddressee" />.</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so the behavior in force cannot be read from here.
            set
            {
                // The behavior is attached to the type as a whole. It governs every InsAddressee
                // member that has no hook of its own, for all instances.
                ShimBehaviors.AttachToType(typeof(InsAddressee), value);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.City" /></summary>
        public FakesDelegates.Func<string> CityGet
        {
            [ShimMethod("get_City", 20)]
            set
            {
                // This follows the same rules as AddressCodeGet: it affects only the wrapped
                // record and is matched by accessor name and signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "get_City", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.City" /></summary>
        public FakesDelegates.Action<string> CitySetString
        {
            [ShimMethod("set_City", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "set_City", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.InsAddressee()" /></summary>
        public static FakesDelegates.Action<InsAddressee> Constructor
        {
            // This hook is static, unlike the accessor hooks, because no record exists yet to wrap
            // when a constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this hook apply to every InsAddressee
                // constructed while shims are active, not just one record. The delegate receives
                // the object being built, already allocated, in place of the real constructor
                // body. No Uncurrify is needed because Action<InsAddressee> already takes the
                // receiver.
                ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Mobile" /></summary>
        public FakesDelegates.Func<string> MobileGet
        {
            [ShimMethod("get_Mobile", 20)]
            set
            {
                // Mobile and Phone are separate properties with separate hooks; shimming one
                // leaves the other running real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "get_Mobile", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Mobile" /></summary>
        public FakesDelegates.Action<string> MobileSetString
        {
            [ShimMethod("set_Mobile", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "set_Mobile", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Name" /></summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // If a test shims the name getter but not its setter, values written through the
                // real setter are never seen by readers of this record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Name" /></summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "set_Name", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Phone" /></summary>
        public FakesDelegates.Func<string> PhoneGet
        {
            [ShimMethod("get_Phone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "get_Phone", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Phone" /></summary>
        public FakesDelegates.Action<string> PhoneSetString
        {
            [ShimMethod("set_Phone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "set_Phone", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Province" /></summary>
        public FakesDelegates.Func<string> ProvinceGet
        {
            [ShimMethod("get_Province", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "get_Province", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Province" /></summary>
        public FakesDelegates.Action<string> ProvinceSetString
        {
            [ShimMethod("set_Province", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "set_Province", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Zip" /></summary>
        public FakesDelegates.Func<string> ZipGet
        {
            [ShimMethod("get_Zip", 20)]
            set
            {
                // The per-instance Zip hooks cover only the wrapped record; AllInstances.ZipGet
                // covers all records.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "get_Zip", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Zip" /></summary>
        public FakesDelegates.Action<string> ZipSetString
        {
            [ShimMethod("set_Zip", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsAddressee, string>(), typeof(InsAddressee), base.Instance, "set_Zip", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Shim type for <see cref="Belvono.Api.Domain.InsAddressee" /></summary>
        public static class AllInstances
        {
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.AddressCode" /></summary>
            public static FakesDelegates.Func<InsAddressee, string> AddressCodeGet
            {
                [ShimMethod("get_AddressCode", 20)]
                set
                {
                    // A null instance applies the hook to every record. The delegate gets the
                    // record as its first argument, so it can tell records apart without
                    // Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "get_AddressCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.AddressCode" /></summary>
            public static FakesDelegates.Action<InsAddressee, string> AddressCodeSetString
            {
                [ShimMethod("set_AddressCode", 20)]
                set
                {
                    // The delegate receives the record and the assigned string. The real setter
                    // does not run, so any field it would have set keeps its earlier value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "set_AddressCode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Address" /></summary>
            public static FakesDelegates.Func<InsAddressee, string> AddressGet
            {
                [ShimMethod("get_Address", 20)]
                set
                {
                    // This applies to every record, including ones created before the hook was
                    // set, because it is keyed on the type rather than on an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "get_Address", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Address" /></summary>
            public static FakesDelegates.Action<InsAddressee, string> AddressSetString
            {
                [ShimMethod("set_Address", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "set_Address", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Area" /></summary>
            public static FakesDelegates.Func<InsAddressee, string> AreaGet
            {
                [ShimMethod("get_Area", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "get_Area", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Area" /></summary>
            public static FakesDelegates.Action<InsAddressee, string> AreaSetString
            {
                [ShimMethod("set_Area", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "set_Area", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.City" /></summary>
            public static FakesDelegates.Func<InsAddressee, string> CityGet
            {
                [ShimMethod("get_City", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "get_City", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.City" /></summary>
            public static FakesDelegates.Action<InsAddressee, string> CitySetString
            {
                [ShimMethod("set_City", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "set_City", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Mobile" /></summary>
            public static FakesDelegates.Func<InsAddressee, string> MobileGet
            {
                [ShimMethod("get_Mobile", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "get_Mobile", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Mobile" /></summary>
            public static FakesDelegates.Action<InsAddressee, string> MobileSetString
            {
                [ShimMethod("set_Mobile", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "set_Mobile", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Name" /></summary>
            public static FakesDelegates.Func<InsAddressee, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // A type-wide name getter makes every record report what the delegate returns,
                    // whatever was stored, so assertions on stored names go through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Name" /></summary>
            public static FakesDelegates.Action<InsAddressee, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "set_Name", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Phone" /></summary>
            public static FakesDelegates.Func<InsAddressee, string> PhoneGet
            {
                [ShimMethod("get_Phone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "get_Phone", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Phone" /></summary>
            public static FakesDelegates.Action<InsAddressee, string> PhoneSetString
            {
                [ShimMethod("set_Phone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "set_Phone", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Province" /></summary>
            public static FakesDelegates.Func<InsAddressee, string> ProvinceGet
            {
                [ShimMethod("get_Province", 20)]
                set
                {
                    // The province hooks follow the same type-wide rule: null instance, record
                    // passed first, matched by accessor name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "get_Province", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Province" /></summary>
            public static FakesDelegates.Action<InsAddressee, string> ProvinceSetString
            {
                [ShimMethod("set_Province", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "set_Province", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Zip" /></summary>
            public static FakesDelegates.Func<InsAddressee, string> ZipGet
            {
                [ShimMethod("get_Zip", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "get_Zip", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the method hook for <see cref="Belvono.Api.Domain.InsAddressee.Zip" /></summary>
            public static FakesDelegates.Action<InsAddressee, string> ZipSetString
            {
                [ShimMethod("set_Zip", 20)]
                set
                {
                    // Replacing the Zip setter for all records means no real postcode assignment
                    // takes effect on any of them while the hook is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsAddressee), null, "set_Zip", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
