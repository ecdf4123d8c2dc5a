/*
 * Gives tests under Microsoft Fakes a way to detour the parameterless constructor of
 * ContactPersonInfo and the getters and setters of ContactName, ContactType, ContactMobile and
 * ContactEmail. Each property setter below forwards a delegate, the accessor name, its return type
 * and its parameter types to ShimRuntime.SetShimPublicInstance, which locates the real accessor by
 * that signature. The static members and the AllInstances members register with default(object),
 * so they affect every ContactPersonInfo. The instance members register with this.Instance, so
 * they affect only the wrapped object. Behavior handles the accessors that have no delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using Belvono.Api;
    using Belvono.Api.Domain;
    
    
    /// <summary>ContactPersonInfo 的 Shim 类</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ContactPersonInfo))]
    [DebuggerDisplay("ContactPersonInfo 的填充码")]
    public class ShimContactPersonInfo : ShimBase<ContactPersonInfo>
    {
        
        /// <summary>创建 ContactPersonInfo 的新 Shim 实例</summary>
        public ShimContactPersonInfo()
        {
        }

        /// <summary>创建ContactPersonInfo的新的填充实例</summary>
        /// <param name="instance">具体的ContactPersonInfo 实例填充</param>
        public ShimContactPersonInfo(ContactPersonInfo instance)
                : base(instance)
        {
        }
        /// <summary>ContactPersonInfo 类型的构造函数的 Shim 版本</summary>
        public static FakesDelegates.Action<ContactPersonInfo> Constructor
        {
            // ".ctor" with no parameter types matches only the parameterless constructor, and the
            // delegate is handed the object under construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Because no instance is bound, each ContactPersonInfo created through that
                // constructor runs the delegate in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ContactPersonInfo), default(object), ".ctor", typeof(void), new Type[] {
                    });
            }
        }
        /// <summary>设置特定于此类的所有方法的行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached at type level, so it covers every ContactPersonInfo and
                // every accessor that lacks a delegate.
                ShimBehaviors.AttachToType(typeof(ContactPersonInfo), value);
            }
        }
        /// <summary>设置此类的所有方法的故障行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any accessor that has no delegate throws, so a test
            // fails on calls it did not arrange.
            ShimContactPersonInfo.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置此类的所有方法的伪行为</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, accessors that have no delegate fall through to the real
            // ContactPersonInfo code, letting a test shim just one property.
            ShimContactPersonInfo.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>ContactPersonInfo 所有实例的 Shim 版本</summary>
        public static class AllInstances
        {
            /// <summary>get_ContactName 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Func<ContactPersonInfo, String> ContactNameGet
            {
                // Binds get_ContactName for all instances; the delegate's first argument is the
                // object whose name is read.
                [ShimMethod("get_ContactName", 20)]
                set
                {
                    // default(object) as the instance and an empty parameter array pick the
                    // parameterless getter returning String; for example, p => "Test" makes every
                    // instance report "Test" as ContactName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactPersonInfo), default(object), "get_ContactName", typeof(String), new Type[] {
                        });
                }
            }
            /// <summary>set_ContactName 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Action<ContactPersonInfo, String> ContactNameSetString
            {
                // Targets set_ContactName; the delegate receives the object and the assigned name.
                [ShimMethod("set_ContactName", 20)]
                set
                {
                    // The single String in the parameter array is what separates the setter from
                    // the getter of the same property during lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactPersonInfo), default(object), "set_ContactName", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>get_ContactType 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Func<ContactPersonInfo, String> ContactTypeGet
            {
                [ShimMethod("get_ContactType", 20)]
                set
                {
                    // ContactType reads on every instance return the delegate's String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactPersonInfo), default(object), "get_ContactType", typeof(String), new Type[] {
                        });
                }
            }
            /// <summary>set_ContactType 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Action<ContactPersonInfo, String> ContactTypeSetString
            {
                [ShimMethod("set_ContactType", 20)]
                set
                {
                    // The ContactType setter detour applies to all instances; nothing is stored
                    // unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactPersonInfo), default(object), "set_ContactType", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>get_ContactMobile 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Func<ContactPersonInfo, String> ContactMobileGet
            {
                [ShimMethod("get_ContactMobile", 20)]
                set
                {
                    // The ContactMobile getter detour uses the same empty parameter array as the
                    // other getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactPersonInfo), default(object), "get_ContactMobile", typeof(String), new Type[] {
                        });
                }
            }
            /// <summary>set_ContactMobile 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Action<ContactPersonInfo, String> ContactMobileSetString
            {
                [ShimMethod("set_ContactMobile", 20)]
                set
                {
                    // Assignments to ContactMobile on any instance reach this delegate with the
                    // object and the new String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactPersonInfo), default(object), "set_ContactMobile", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>get_ContactEmail 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Func<ContactPersonInfo, String> ContactEmailGet
            {
                [ShimMethod("get_ContactEmail", 20)]
                set
                {
                    // Every read of ContactEmail goes through the delegate, which gets the object
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactPersonInfo), default(object), "get_ContactEmail", typeof(String), new Type[] {
                        });
                }
            }
            /// <summary>set_ContactEmail 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Action<ContactPersonInfo, String> ContactEmailSetString
            {
                [ShimMethod("set_ContactEmail", 20)]
                set
                {
                    // Replaces set_ContactEmail across all instances; the real setter body is
                    // skipped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactPersonInfo), default(object), "set_ContactEmail", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
        }
        /// <summary>get_ContactName 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Func<String> ContactNameGet
        {
            [ShimMethod("get_ContactName", 20)]
            set
            {
                // Uncurrify widens the argument-free delegate to one that also takes the
                // ContactPersonInfo, matching the real accessor, and this.Instance restricts the
                // detour to the wrapped object, so other instances keep their own ContactName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactPersonInfo, String>(), typeof(ContactPersonInfo), this.Instance, "get_ContactName", typeof(String), new Type[] {
                    });
            }
        }
        /// <summary>set_ContactName 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Action<String> ContactNameSetString
        {
            [ShimMethod("set_ContactName", 20)]
            set
            {
                // The value-only delegate becomes one taking the object and the String; for
                // example, v => last = v captures names assigned to this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactPersonInfo, String>(), typeof(ContactPersonInfo), this.Instance, "set_ContactName", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        /// <summary>get_ContactType 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Func<String> ContactTypeGet
        {
            [ShimMethod("get_ContactType", 20)]
            set
            {
                // Only the wrapped instance returns the delegate's ContactType; other instances
                // are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactPersonInfo, String>(), typeof(ContactPersonInfo), this.Instance, "get_ContactType", typeof(String), new Type[] {
                    });
            }
        }
        /// <summary>set_ContactType 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Action<String> ContactTypeSetString
        {
            [ShimMethod("set_ContactType", 20)]
            set
            {
                // The ContactType setter detour is tied to this.Instance, so writes on other
                // instances go to their own setter or to an AllInstances delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactPersonInfo, String>(), typeof(ContactPersonInfo), this.Instance, "set_ContactType", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        /// <summary>get_ContactMobile 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Func<String> ContactMobileGet
        {
            [ShimMethod("get_ContactMobile", 20)]
            set
            {
                // After widening, the delegate supplies ContactMobile for the wrapped object
                // alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactPersonInfo, String>(), typeof(ContactPersonInfo), this.Instance, "get_ContactMobile", typeof(String), new Type[] {
                    });
            }
        }
        /// <summary>set_ContactMobile 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Action<String> ContactMobileSetString
        {
            [ShimMethod("set_ContactMobile", 20)]
            set
            {
                // Writes to ContactMobile on the wrapped object are routed to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactPersonInfo, String>(), typeof(ContactPersonInfo), this.Instance, "set_ContactMobile", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        /// <summary>get_ContactEmail 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Func<String> ContactEmailGet
        {
            [ShimMethod("get_ContactEmail", 20)]
            set
            {
                // Reads of ContactEmail on the wrapped object return the delegate's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactPersonInfo, String>(), typeof(ContactPersonInfo), this.Instance, "get_ContactEmail", typeof(String), new Type[] {
                    });
            }
        }
        /// <summary>set_ContactEmail 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Action<String> ContactEmailSetString
        {
            [ShimMethod("set_ContactEmail", 20)]
            set
            {
                // set_ContactEmail on the wrapped object runs the delegate with the assigned
                // String in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactPersonInfo, String>(), typeof(ContactPersonInfo), this.Instance, "set_ContactEmail", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
    }
}
