/*
 * Lets tests replace the behaviour of Jayrock's CustomTypeDescriptor with their own delegates.
 * Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance together with
 * the shimmed type, an instance or null, the method name, the return type and the parameter types,
 * and those last three pick the single member whose calls are redirected. Per-instance properties
 * pass the object held by the ShimBase base and first adapt the delegate with
 * FakesExtensions.Uncurrify. The static constructor properties and the nested AllInstances class
 * pass null and take the receiving object as the delegate's first argument. Behavior and Bind act
 * on the type or instance as a whole rather than on one member.
 */
namespace Jayrock.Json.Conversion.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using CustomTypeDescriptor = global::Jayrock.Json.Conversion.CustomTypeDescriptor;
    
    
    /// <summary>填充 Jayrock.Json.Conversion 内的 CustomTypeDescriptor 类型，一个仅用于测试的填充类型。
    /// </summary>
    [ShimClassAttribute(typeof(CustomTypeDescriptor))]
    [DebuggerDisplay(@"CustomTypeDescriptor 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimCustomTypeDescriptor : ShimBase<CustomTypeDescriptor> {
        
        /// <summary>Initializes a new instance</summary>
        public ShimCustomTypeDescriptor() {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimCustomTypeDescriptor(CustomTypeDescriptor instance) : 
                base(instance) {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.CustomTypeDescriptor(Type)</summary>
        public static FakesDelegates.Action<CustomTypeDescriptor, Type> ConstructorType {
            // The attribute names the target by its metadata name .ctor; the three constructor
            // setters share it and differ only in the parameter types passed in their bodies.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour apply to every construction of the type, not to
                // one object. The delegate gets the object being built plus the Type argument, and
                // typeof(void) with the one-element list {Type} selects the single-argument
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.CustomTypeDescriptor(Type, MemberInfo[])</summary>
        public static FakesDelegates.Action<CustomTypeDescriptor, Type, MemberInfo[]> ConstructorTypeMemberInfoArray {
            // Same .ctor target as above; the overload is fixed by the parameter list in the body,
            // not by this attribute.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // MakeArrayType turns MemberInfo into MemberInfo[], so the list {Type,
                // MemberInfo[]} matches the two-argument constructor and leaves the one-argument
                // constructor to the setter above.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Type),
                            typeof(global::System.Reflection.MemberInfo).MakeArrayType()});
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.CustomTypeDescriptor(Type, MemberInfo[], String[])</summary>
        public static FakesDelegates.Action<CustomTypeDescriptor, Type, MemberInfo[], String[]> ConstructorTypeMemberInfoArrayStringArray {
            // The third constructor overload, again told apart only by its parameter types.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Three entries, Type, MemberInfo[] and String[], select the three-argument
                // constructor. The Action's second to fourth type arguments line up with them in
                // the same order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Type),
                            typeof(global::System.Reflection.MemberInfo).MakeArrayType(),
                            typeof(global::System.String).MakeArrayType()});
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetAttributes</summary>
        public FakesDelegates.Func<AttributeCollection> GetAttributes {
            // Instance-level setter: unlike the AllInstances version it is not static, so it needs
            // a shim object to be called on.
            [ShimMethodAttribute("GetAttributes", 20)]
            set {
                // Uncurrify adapts the parameterless Func<AttributeCollection> into a delegate
                // that also takes the CustomTypeDescriptor, the same shape the AllInstances setter
                // registers directly. Passing base.Instance instead of null limits the detour to
                // that one object. The empty Type array selects the parameterless GetAttributes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, AttributeCollection>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetAttributes", typeof(global::System.ComponentModel.AttributeCollection), new Type[0]);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetClassName</summary>
        public FakesDelegates.Func<String> GetClassName {
            // Instance-level counterpart of AllInstances.GetClassName.
            [ShimMethodAttribute("GetClassName", 20)]
            set {
                // The name, the String return type and the empty parameter list together identify
                // which method's calls on base.Instance go to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, String>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetClassName", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetComponentName</summary>
        public FakesDelegates.Func<String> GetComponentName {
            // Instance-level counterpart of AllInstances.GetComponentName.
            [ShimMethodAttribute("GetComponentName", 20)]
            set {
                // Same pattern as GetClassName: only the method name differs, and both return
                // String with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, String>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetComponentName", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetConverter</summary>
        public FakesDelegates.Func<TypeConverter> GetConverter {
            // Instance-level counterpart of AllInstances.GetConverter.
            [ShimMethodAttribute("GetConverter", 20)]
            set {
                // The TypeConverter return type passed here must agree with the Func's result
                // type, which Uncurrify carries over unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, TypeConverter>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetConverter", typeof(global::System.ComponentModel.TypeConverter), new Type[0]);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetDefaultEvent</summary>
        public FakesDelegates.Func<EventDescriptor> GetDefaultEvent {
            [ShimMethodAttribute("GetDefaultEvent", 20)]
            set {
                // Parameterless, so new Type[0] is passed. A test that wants no default event can
                // supply a delegate returning null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, EventDescriptor>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetDefaultEvent", typeof(global::System.ComponentModel.EventDescriptor), new Type[0]);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetDefaultProperty</summary>
        public FakesDelegates.Func<PropertyDescriptor> GetDefaultProperty {
            [ShimMethodAttribute("GetDefaultProperty", 20)]
            set {
                // Mirrors GetDefaultProperty on the AllInstances class but is tied to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, PropertyDescriptor>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetDefaultProperty", typeof(global::System.ComponentModel.PropertyDescriptor), new Type[0]);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetEditor</summary>
        public FakesDelegates.Func<Type, Object> GetEditorType {
            // The property is named GetEditorType because its one Type parameter is folded into
            // the name, while the attribute keeps the plain method name GetEditor.
            [ShimMethodAttribute("GetEditor", 20)]
            set {
                // Uncurrify takes three type arguments here because the delegate has one parameter
                // besides the instance. The single-entry list {Type} matches that parameter, and
                // the delegate receives whatever Type the caller passes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, Type, Object>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetEditor", typeof(global::System.Object), new Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetEvents</summary>
        public FakesDelegates.Func<EventDescriptorCollection> GetEvents {
            // First of two GetEvents setters on the instance; this one has no parameters.
            [ShimMethodAttribute("GetEvents", 20)]
            set {
                // The empty parameter list selects the parameterless GetEvents, so calls to the
                // Attribute[] overload are not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, EventDescriptorCollection>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetEvents", typeof(global::System.ComponentModel.EventDescriptorCollection), new Type[0]);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetEvents</summary>
        public FakesDelegates.Func<Attribute[], EventDescriptorCollection> GetEventsAttributeArray {
            // Same attribute name as the setter above; the property suffix AttributeArray and the
            // body's parameter list keep the two apart.
            [ShimMethodAttribute("GetEvents", 20)]
            set {
                // A list holding Attribute[] selects the filtering overload. The delegate receives
                // the caller's attribute array as its only argument after the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, Attribute[], EventDescriptorCollection>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetEvents", typeof(global::System.ComponentModel.EventDescriptorCollection), new Type[] {
                            typeof(global::System.Attribute).MakeArrayType()});
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetProperties</summary>
        public FakesDelegates.Func<PropertyDescriptorCollection> GetProperties {
            // Parameterless GetProperties for this instance only.
            [ShimMethodAttribute("GetProperties", 20)]
            set {
                // An empty Type array picks the overload with no attribute filter, leaving
                // GetPropertiesAttributeArray to cover the other one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, PropertyDescriptorCollection>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetProperties", typeof(global::System.ComponentModel.PropertyDescriptorCollection), new Type[0]);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetProperties</summary>
        public FakesDelegates.Func<Attribute[], PropertyDescriptorCollection> GetPropertiesAttributeArray {
            [ShimMethodAttribute("GetProperties", 20)]
            set {
                // Built like GetEventsAttributeArray: one Attribute[] parameter, with a
                // PropertyDescriptorCollection returned instead of events.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, Attribute[], PropertyDescriptorCollection>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetProperties", typeof(global::System.ComponentModel.PropertyDescriptorCollection), new Type[] {
                            typeof(global::System.Attribute).MakeArrayType()});
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetPropertyOwner</summary>
        public FakesDelegates.Func<PropertyDescriptor, Object> GetPropertyOwnerPropertyDescriptor {
            // The suffix PropertyDescriptor records the one parameter of GetPropertyOwner.
            [ShimMethodAttribute("GetPropertyOwner", 20)]
            set {
                // The delegate receives the PropertyDescriptor passed by the caller and returns
                // the owner object. The single-entry list matches that parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomTypeDescriptor, PropertyDescriptor, Object>(value), typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), base.Instance, "GetPropertyOwner", typeof(global::System.Object), new Type[] {
                            typeof(global::System.ComponentModel.PropertyDescriptor)});
            }
        }
        
        /// <summary>Defines the static behavior of the type.</summary>
        public static IShimBehavior Behavior {
            // Write-only and static, so assigning it affects the type as a whole, not any single
            // shim object.
            set {
                // AttachToType receives the type and the behaviour; no instance is passed, unlike
                // the per-member setters above.
                ShimBehaviors.AttachToType(typeof(CustomTypeDescriptor), value);
            }
        }
        
        /// <summary>Puts the type into pass-through mode, such that all method calls call right through to the underlying type immediately.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it has the same type-wide reach.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Puts the type into runtime throwing mode, such that all method calls will throw <see cref="NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Also routed through Behavior; assigning Behavior again afterwards replaces this
            // choice through the same AttachToType call.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Explicitly bind a target instance of the shim.</summary>
        public ShimCustomTypeDescriptor Bind(ICustomTypeDescriptor target) {
            // The check runs before ShimRuntime.Bind, so a null target fails here with
            // ArgumentNullException naming the parameter.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments give the shimmed class, this shim class and
            // ICustomTypeDescriptor, the interface whose members are bound to target.
            ShimRuntime.Bind<CustomTypeDescriptor, ShimCustomTypeDescriptor, ICustomTypeDescriptor>(this, target);
            // Returning this lets a test chain Bind with further setter assignments on the same
            // shim.
            return this;
        }
        /// <summary>
        /// Static setters whose detours cover every CustomTypeDescriptor object. Each delegate
        /// takes the receiving object as its first argument instead of being tied to one instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetAttributes</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, AttributeCollection> GetAttributes {
                // Same target name as the instance-level GetAttributes; the two differ only in the
                // instance they pass.
                [ShimMethodAttribute("GetAttributes", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the instance
                    // first. The null instance argument is what widens the detour to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetAttributes", typeof(global::System.ComponentModel.AttributeCollection), new Type[0]);
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetClassName</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, String> GetClassName {
                [ShimMethodAttribute("GetClassName", 20)]
                set {
                    // Identical to the instance form except for the null instance and the delegate
                    // shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetClassName", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetComponentName</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, String> GetComponentName {
                [ShimMethodAttribute("GetComponentName", 20)]
                set {
                    // Calls on any object route to the delegate, which can tell them apart through
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetComponentName", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetConverter</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, TypeConverter> GetConverter {
                [ShimMethodAttribute("GetConverter", 20)]
                set {
                    // The return type typeof TypeConverter matches the Func's last type argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetConverter", typeof(global::System.ComponentModel.TypeConverter), new Type[0]);
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetDefaultEvent</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, EventDescriptor> GetDefaultEvent {
                [ShimMethodAttribute("GetDefaultEvent", 20)]
                set {
                    // Parameterless apart from the receiving instance, hence new Type[0].
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetDefaultEvent", typeof(global::System.ComponentModel.EventDescriptor), new Type[0]);
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetDefaultProperty</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, PropertyDescriptor> GetDefaultProperty {
                [ShimMethodAttribute("GetDefaultProperty", 20)]
                set {
                    // Type-wide detour for GetDefaultProperty; the delegate returns the
                    // PropertyDescriptor for whichever object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetDefaultProperty", typeof(global::System.ComponentModel.PropertyDescriptor), new Type[0]);
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetEditor</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, Type, Object> GetEditorType {
                // Only the attribute carries the real method name; the Type suffix belongs to the
                // property name alone.
                [ShimMethodAttribute("GetEditor", 20)]
                set {
                    // The delegate takes the instance and then the Type argument. Only that Type
                    // appears in the parameter list, because the instance is passed separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetEditor", typeof(global::System.Object), new Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetEvents</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, EventDescriptorCollection> GetEvents {
                [ShimMethodAttribute("GetEvents", 20)]
                set {
                    // Covers only the parameterless GetEvents; the Attribute[] overload needs the
                    // setter below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetEvents", typeof(global::System.ComponentModel.EventDescriptorCollection), new Type[0]);
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetEvents</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, Attribute[], EventDescriptorCollection> GetEventsAttributeArray {
                [ShimMethodAttribute("GetEvents", 20)]
                set {
                    // MakeArrayType gives Attribute[], matching the delegate's second type
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetEvents", typeof(global::System.ComponentModel.EventDescriptorCollection), new Type[] {
                                typeof(global::System.Attribute).MakeArrayType()});
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetProperties</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, PropertyDescriptorCollection> GetProperties {
                [ShimMethodAttribute("GetProperties", 20)]
                set {
                    // The empty list selects the unfiltered GetProperties for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetProperties", typeof(global::System.ComponentModel.PropertyDescriptorCollection), new Type[0]);
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetProperties</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, Attribute[], PropertyDescriptorCollection> GetPropertiesAttributeArray {
                [ShimMethodAttribute("GetProperties", 20)]
                set {
                    // The filtering overload for all objects; the delegate gets the instance and
                    // then the caller's attribute array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetProperties", typeof(global::System.ComponentModel.PropertyDescriptorCollection), new Type[] {
                                typeof(global::System.Attribute).MakeArrayType()});
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="CustomTypeDescriptor" />.GetPropertyOwner</summary>
            public static FakesDelegates.Func<CustomTypeDescriptor, PropertyDescriptor, Object> GetPropertyOwnerPropertyDescriptor {
                [ShimMethodAttribute("GetPropertyOwner", 20)]
                set {
                    // GetPropertyOwner is the last member with a type-wide setter; its one
                    // PropertyDescriptor parameter follows the receiving instance in the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.CustomTypeDescriptor), null, "GetPropertyOwner", typeof(global::System.Object), new Type[] {
                                typeof(global::System.ComponentModel.PropertyDescriptor)});
                }
            }
        }
    }
}
