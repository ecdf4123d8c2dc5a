/*
 * Redirects calls to the constructor and property accessors of LegalRepresentativeInfo to
 * delegates that a test supplies, using the Microsoft Fakes shim runtime. The instance-level
 * properties register a detour for the single object this shim wraps, held in Instance. The nested
 * AllInstances properties register detours for every object of the type, and their delegates get
 * the target object as the first argument. Each property is write-only: assigning a delegate calls
 * ShimRuntime.SetShimPublicInstance with the accessor name, return type and parameter types that
 * together identify the member to replace. Behavior sets what happens for members that have no
 * detour of their own, and detours only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// LegalRepresentativeInfo 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("LegalRepresentativeInfo 的填充码")]
    [ShimClass(typeof(LegalRepresentativeInfo))]
    public class ShimLegalRepresentativeInfo : ShimBase<Belvono.Api.Domain.LegalRepresentativeInfo>
    {
        /// <summary>
        /// 初始化 LegalRepresentativeInfo 的新填充实例。
        /// </summary>
        public ShimLegalRepresentativeInfo()
        {
        }
        
        /// <summary>
        /// 使用指定实例初始化为 LegalRepresentativeInfo 的新填充实例。若要控制基础实例，请使用此项。
        /// </summary>
        /// <param name="instance">
        /// 要初始化的基础实例。
        /// </param>
        public ShimLegalRepresentativeInfo(Belvono.Api.Domain.LegalRepresentativeInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 LegalRepresentativeInfo 的填充行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With this fallback, any LegalRepresentativeInfo member without an explicit detour
            // runs its real code, so a test can replace only the accessors it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 LegalRepresentativeInfo 的填充行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, members without a detour throw instead of running real code,
            // which exposes any call the test did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充行为
        /// </summary>
        /// <remarks>
        /// 提供影响类或对象的接口行为的修改。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the current fallback cannot be read back, only
            // replaced.
            set
            {
                // The behavior is attached to the type rather than to one instance, so it covers
                // every LegalRepresentativeInfo object, whether or not this shim wraps it.
                ShimBehaviors.AttachToType(typeof(LegalRepresentativeInfo), value);
            }
        }
        
        /// <summary>
        /// The delegate runs in place of the parameterless constructor and receives the object
        /// being built, so a test can set its state there. The property is static because no
        /// instance exists yet when a constructor runs.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.LegalRepresentativeInfo> Constructor
        {
            // The attribute names the accessor that this setter redirects, which ties the property
            // to the member it replaces.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour type-wide, and ".ctor" with a void return and
                // an empty parameter-type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate takes no instance parameter, because it replaces the getter for the wrapped
        /// Instance only while other objects keep their own behavior.
        /// </summary>
        public FakesDelegates.Func<string> LegalRepresentativeCertIndateGet
        {
            [ShimMethod("get_LegalRepresentativeCertIndate", 20)]
            set
            {
                // Uncurrify adapts the Func<string> to the shape the runtime calls, which takes
                // the receiver as its first argument, and the supplied delegate never sees that
                // argument. Passing this.Instance limits the detour to that one object, and the
                // name, string return type and empty parameter list pick the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "get_LegalRepresentativeCertIndate", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> LegalRepresentativeCertIndateSetString
        {
            [ShimMethod("set_LegalRepresentativeCertIndate", 20)]
            set
            {
                // The single typeof(string) entry stands for the setter's value parameter and
                // typeof(void) for its return. Along with the accessor name, these must match the
                // real signature, since together they identify the redirected method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "set_LegalRepresentativeCertIndate", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> LegalRepresentativeCertNoGet
        {
            [ShimMethod("get_LegalRepresentativeCertNo", 20)]
            set
            {
                // The registration has the same shape as the other getters but is keyed on
                // get_LegalRepresentativeCertNo, so detouring one property leaves the other
                // accessors on their fallback.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "get_LegalRepresentativeCertNo", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> LegalRepresentativeCertNoSetString
        {
            [ShimMethod("set_LegalRepresentativeCertNo", 20)]
            set
            {
                // The delegate receives the assigned value only, and whatever it does with it
                // replaces the real setter on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "set_LegalRepresentativeCertNo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> LegalRepresentativeCertPicBackGet
        {
            [ShimMethod("get_LegalRepresentativeCertPicBack", 20)]
            set
            {
                // The detour is scoped to this.Instance, so each shim instance can return
                // different values for the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "get_LegalRepresentativeCertPicBack", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> LegalRepresentativeCertPicBackSetString
        {
            [ShimMethod("set_LegalRepresentativeCertPicBack", 20)]
            set
            {
                // Like the other setters, the detour is identified by the set_ name plus one
                // string parameter and a void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "set_LegalRepresentativeCertPicBack", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> LegalRepresentativeCertPicFrontGet
        {
            [ShimMethod("get_LegalRepresentativeCertPicFront", 20)]
            set
            {
                // This getter is registered separately from its setter, so a test can fake reads
                // while writes still follow Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "get_LegalRepresentativeCertPicFront", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> LegalRepresentativeCertPicFrontSetString
        {
            [ShimMethod("set_LegalRepresentativeCertPicFront", 20)]
            set
            {
                // The detour applies to the wrapped object only, and writes on other
                // LegalRepresentativeInfo objects are not intercepted by it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "set_LegalRepresentativeCertPicFront", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> LegalRepresentativeCertTypeGet
        {
            [ShimMethod("get_LegalRepresentativeCertType", 20)]
            set
            {
                // Uncurrify drops the receiver argument here, as it does for the other instance
                // getters, before handing the delegate to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "get_LegalRepresentativeCertType", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> LegalRepresentativeCertTypeSetString
        {
            [ShimMethod("set_LegalRepresentativeCertType", 20)]
            set
            {
                // The parameter-type array describes this setter's string argument and must stay
                // aligned with the real accessor's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "set_LegalRepresentativeCertType", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> LegalRepresentativeNameGet
        {
            [ShimMethod("get_LegalRepresentativeName", 20)]
            set
            {
                // The registration pattern matches the other instance getters and is keyed on
                // get_LegalRepresentativeName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "get_LegalRepresentativeName", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> LegalRepresentativeNameSetString
        {
            [ShimMethod("set_LegalRepresentativeName", 20)]
            set
            {
                // This is the last instance-scoped setter detour, again bound to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.LegalRepresentativeInfo, string>(), typeof(Belvono.Api.Domain.LegalRepresentativeInfo), this.Instance, "set_LegalRepresentativeName", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 提供对 LegalRepresentativeInfo 的静态所有实例行为的访问的类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates take the receiver explicitly because one delegate serves every
            /// object, which lets a test tell callers apart by instance.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertIndateGet
            {
                [ShimMethod("get_LegalRepresentativeCertIndate", 20)]
                set
                {
                    // No Uncurrify is needed, since the delegate already has the (instance,
                    // result) shape. default(object) as the instance registers the detour for all
                    // objects of the type.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "get_LegalRepresentativeCertIndate", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertIndateSetString
            {
                [ShimMethod("set_LegalRepresentativeCertIndate", 20)]
                set
                {
                    // The {string} parameter list and void return select the setter, and the
                    // delegate receives the target object and then the assigned value.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "set_LegalRepresentativeCertIndate", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertNoGet
            {
                [ShimMethod("get_LegalRepresentativeCertNo", 20)]
                set
                {
                    // The detour is type-wide, so it also applies to objects created after it is
                    // set while the context is open.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "get_LegalRepresentativeCertNo", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertNoSetString
            {
                [ShimMethod("set_LegalRepresentativeCertNo", 20)]
                set
                {
                    // The delegate replaces the setter on every instance, and the instance
                    // argument shows which object was written to.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "set_LegalRepresentativeCertNo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertPicBackGet
            {
                [ShimMethod("get_LegalRepresentativeCertPicBack", 20)]
                set
                {
                    // The null instance marks the detour as covering all objects rather than one
                    // wrapped Instance.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "get_LegalRepresentativeCertPicBack", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertPicBackSetString
            {
                [ShimMethod("set_LegalRepresentativeCertPicBack", 20)]
                set
                {
                    // The signature key is the set_ name, one string parameter and a void return,
                    // the same key as the instance-level property for this accessor.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "set_LegalRepresentativeCertPicBack", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertPicFrontGet
            {
                [ShimMethod("get_LegalRepresentativeCertPicFront", 20)]
                set
                {
                    // One delegate serves every object, so per-object results have to be computed
                    // from the instance argument.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "get_LegalRepresentativeCertPicFront", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertPicFrontSetString
            {
                [ShimMethod("set_LegalRepresentativeCertPicFront", 20)]
                set
                {
                    // The detour is type-wide, with the receiver passed first and the value
                    // second.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "set_LegalRepresentativeCertPicFront", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertTypeGet
            {
                [ShimMethod("get_LegalRepresentativeCertType", 20)]
                set
                {
                    // The getter is matched by name, string return and empty parameter list across
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "get_LegalRepresentativeCertType", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeCertTypeSetString
            {
                [ShimMethod("set_LegalRepresentativeCertType", 20)]
                set
                {
                    // The setter detour applies to every LegalRepresentativeInfo object while the
                    // context is open.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "set_LegalRepresentativeCertType", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeNameGet
            {
                [ShimMethod("get_LegalRepresentativeName", 20)]
                set
                {
                    // This is the type-wide getter for the name property, and the receiver is
                    // passed so the result can depend on the object.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "get_LegalRepresentativeName", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.LegalRepresentativeInfo, string> LegalRepresentativeNameSetString
            {
                [ShimMethod("set_LegalRepresentativeName", 20)]
                set
                {
                    // This is the type-wide setter for the name property, matched by the set_ name
                    // with one string parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(Belvono.Api.Domain.LegalRepresentativeInfo), default(object), "set_LegalRepresentativeName", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
