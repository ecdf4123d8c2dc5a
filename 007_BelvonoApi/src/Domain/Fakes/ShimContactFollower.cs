/*
 * Lets tests running under Microsoft Fakes replace the parameterless constructor of
 * ContactFollower and the getters and setters of its UserId, Avatar, DefaultAvatar and
 * EachRecordFlag properties with delegates. Every setter below passes its delegate, the target
 * method name, the return type and the parameter types to ShimRuntime.SetShimPublicInstance, which
 * finds the real method by that signature. The static Constructor and the AllInstances members
 * pass default(object) as the instance, so their detours affect every ContactFollower. The
 * instance members pass this.Instance, so their detours affect only the wrapped object. Behavior
 * decides what happens to accessors that have no delegate.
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
    
    
    /// <summary>ContactFollower 的 Shim 类</summary>
    [ShimClass(typeof(ContactFollower))]
    [DebuggerDisplay("ContactFollower 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimContactFollower : ShimBase<ContactFollower>
    {
        
        /// <summary>创建 ContactFollower 的新 Shim 实例</summary>
        public ShimContactFollower()
        {
        }

        /// <summary>创建ContactFollower的新的填充实例</summary>
        /// <param name="instance">具体的ContactFollower 实例填充</param>
        public ShimContactFollower(ContactFollower instance)
                : base(instance)
        {
        }
        /// <summary>ContactFollower 类型的构造函数的 Shim 版本</summary>
        public static FakesDelegates.Action<ContactFollower> Constructor
        {
            // The name ".ctor" together with the empty parameter array below targets only the
            // parameterless constructor, and the delegate receives the object being built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No instance is bound, so the delegate runs for every ContactFollower that is
                // constructed this way, in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ContactFollower), default(object), ".ctor", typeof(void), new Type[] {
                    });
            }
        }
        /// <summary>设置此类的所有方法的伪行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes accessors that have no delegate run the real ContactFollower
            // code, so a test can shim one property and leave the rest working.
            ShimContactFollower.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置此类的所有方法的故障行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any accessor that has no delegate throw, which exposes calls
            // the test did not plan for.
            ShimContactFollower.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置特定于此类的所有方法的行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to this shim object, so it governs
                // every ContactFollower.
                ShimBehaviors.AttachToType(typeof(ContactFollower), value);
            }
        }
        /// <summary>ContactFollower 所有实例的 Shim 版本</summary>
        public static class AllInstances
        {
            /// <summary>get_UserId 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Func<ContactFollower, String> UserIdGet
            {
                // Keys the detour to get_UserId; the delegate takes the follower as its first
                // argument because no single instance is bound.
                [ShimMethod("get_UserId", 20)]
                set
                {
                    // default(object) as the instance and an empty parameter array select the
                    // parameterless String getter for all instances; for example, the delegate f
                    // => "u1" makes every follower report "u1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactFollower), default(object), "get_UserId", typeof(String), new Type[] {
                        });
                }
            }
            /// <summary>set_UserId 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Action<ContactFollower, String> UserIdSetString
            {
                // Targets set_UserId; the delegate gets the follower and the value being assigned
                // instead of the real setter running.
                [ShimMethod("set_UserId", 20)]
                set
                {
                    // The one-element String array matches the setter's single value argument, so
                    // the parameterless getter is never picked by mistake.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactFollower), default(object), "set_UserId", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>get_Avatar 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Func<ContactFollower, String> AvatarGet
            {
                [ShimMethod("get_Avatar", 20)]
                set
                {
                    // Same pattern as UserIdGet, applied to get_Avatar for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactFollower), default(object), "get_Avatar", typeof(String), new Type[] {
                        });
                }
            }
            /// <summary>set_Avatar 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Action<ContactFollower, String> AvatarSetString
            {
                [ShimMethod("set_Avatar", 20)]
                set
                {
                    // Replaces set_Avatar for all followers; unless the delegate stores the value
                    // itself, AvatarGet still returns whatever the real or shimmed getter yields.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactFollower), default(object), "set_Avatar", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>get_DefaultAvatar 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Func<ContactFollower, String> DefaultAvatarGet
            {
                [ShimMethod("get_DefaultAvatar", 20)]
                set
                {
                    // The DefaultAvatar getter detour applies to every instance, because the
                    // instance argument is default(object).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactFollower), default(object), "get_DefaultAvatar", typeof(String), new Type[] {
                        });
                }
            }
            /// <summary>set_DefaultAvatar 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Action<ContactFollower, String> DefaultAvatarSetString
            {
                [ShimMethod("set_DefaultAvatar", 20)]
                set
                {
                    // The parameter array must list exactly one String for the lookup to match
                    // set_DefaultAvatar.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactFollower), default(object), "set_DefaultAvatar", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>get_EachRecordFlag 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Func<ContactFollower, String> EachRecordFlagGet
            {
                [ShimMethod("get_EachRecordFlag", 20)]
                set
                {
                    // Shims the EachRecordFlag getter across all instances; the delegate decides
                    // the returned String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactFollower), default(object), "get_EachRecordFlag", typeof(String), new Type[] {
                        });
                }
            }
            /// <summary>set_EachRecordFlag 实例限定符的 AllInstances 塑造版本</summary>
            public static FakesDelegates.Action<ContactFollower, String> EachRecordFlagSetString
            {
                [ShimMethod("set_EachRecordFlag", 20)]
                set
                {
                    // Assignments to EachRecordFlag on any follower go to this delegate with the
                    // follower and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ContactFollower), default(object), "set_EachRecordFlag", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
        }
        /// <summary>get_UserId 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Func<String> UserIdGet
        {
            [ShimMethod("get_UserId", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that also takes the
                // ContactFollower, matching the accessor's real signature, and this.Instance
                // limits the detour to the wrapped follower, so other followers keep their usual
                // UserId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactFollower, String>(), typeof(ContactFollower), this.Instance, "get_UserId", typeof(String), new Type[] {
                    });
            }
        }
        /// <summary>set_UserId 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Action<String> UserIdSetString
        {
            [ShimMethod("set_UserId", 20)]
            set
            {
                // The value-only delegate is widened to take the follower and the String; for
                // example, v => seen = v records assignments made to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactFollower, String>(), typeof(ContactFollower), this.Instance, "set_UserId", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        /// <summary>get_Avatar 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Func<String> AvatarGet
        {
            [ShimMethod("get_Avatar", 20)]
            set
            {
                // Only the wrapped instance returns the delegate's Avatar; other instances are not
                // affected by this call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactFollower, String>(), typeof(ContactFollower), this.Instance, "get_Avatar", typeof(String), new Type[] {
                    });
            }
        }
        /// <summary>set_Avatar 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Action<String> AvatarSetString
        {
            [ShimMethod("set_Avatar", 20)]
            set
            {
                // The set_Avatar detour is tied to this.Instance, so assignments on other
                // followers still reach their own setter or any AllInstances delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactFollower, String>(), typeof(ContactFollower), this.Instance, "set_Avatar", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        /// <summary>get_DefaultAvatar 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Func<String> DefaultAvatarGet
        {
            [ShimMethod("get_DefaultAvatar", 20)]
            set
            {
                // The DefaultAvatar getter is replaced for this follower alone after the delegate
                // is widened to the full signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactFollower, String>(), typeof(ContactFollower), this.Instance, "get_DefaultAvatar", typeof(String), new Type[] {
                    });
            }
        }
        /// <summary>set_DefaultAvatar 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Action<String> DefaultAvatarSetString
        {
            [ShimMethod("set_DefaultAvatar", 20)]
            set
            {
                // Writes to DefaultAvatar on the wrapped follower are routed to the delegate with
                // the assigned String.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactFollower, String>(), typeof(ContactFollower), this.Instance, "set_DefaultAvatar", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        /// <summary>get_EachRecordFlag 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Func<String> EachRecordFlagGet
        {
            [ShimMethod("get_EachRecordFlag", 20)]
            set
            {
                // The EachRecordFlag getter for the wrapped follower returns whatever the delegate
                // produces.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactFollower, String>(), typeof(ContactFollower), this.Instance, "get_EachRecordFlag", typeof(String), new Type[] {
                    });
            }
        }
        /// <summary>set_EachRecordFlag 实例限定符的 Shim 版本</summary>
        public FakesDelegates.Action<String> EachRecordFlagSetString
        {
            [ShimMethod("set_EachRecordFlag", 20)]
            set
            {
                // set_EachRecordFlag on the wrapped follower runs the delegate in place of the
                // real setter body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContactFollower, String>(), typeof(ContactFollower), this.Instance, "set_EachRecordFlag", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
    }
}
