/*
 * Redirects calls on ZalnonoQualityTestCloudacptItemQueryModel to delegates a test supplies,
 * through the Microsoft Fakes shim runtime. Each setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, an instance or null, a member
 * name, a return type and a parameter type list, which together pick one getter, setter or the
 * constructor. The nested AllInstances members register callbacks for every object of the type.
 * The instance members, used on a shim built around an existing object, register them for that
 * Instance alone. Behavior and its two helpers decide what members without a delegate do. As with
 * Fakes shims in general, these registrations only act while a ShimsContext is active in the test.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Diagnostics;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// ZalnonoQualityTestCloudacptItemQueryModel 的填充码
    /// </summary>
    [ShimClass(typeof(ZalnonoQualityTestCloudacptItemQueryModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoQualityTestCloudacptItemQueryModel 的填充码")]
    public class ShimZalnonoQualityTestCloudacptItemQueryModel : ShimBase<ZalnonoQualityTestCloudacptItemQueryModel> {
        
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoQualityTestCloudacptItemQueryModel"/> 类的新实例。
        /// </summary>
        public ShimZalnonoQualityTestCloudacptItemQueryModel() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoQualityTestCloudacptItemQueryModel" /> 类的新实例，以便将填充码应用于指定实例。
        /// </summary>
        /// <param name="instance">正在为其使用填充码的实例。</param>
        public ShimZalnonoQualityTestCloudacptItemQueryModel(ZalnonoQualityTestCloudacptItemQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 采用配置好的行为并将其设置为默认行为。
        /// 设置该行为之后，类型“ ZalnonoQualityTestCloudacptItemQueryModel ”上的所有方法都将使用存根方法和填充方法的默认行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes each member that has no delegate fall through to its real
            // implementation, so a test can shim one property and keep the others working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 采用 NotImplemented 行为并将其设置为默认行为。
        /// 设置该行为之后，对于没有直接替换（存根化或填充化）的方法，会引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a call to any member without a delegate throw, so a test finds
            // out when code touches members it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为所有实例填充填充码成员的枚举数。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 将委托（用于所有实例）设置为将被调用的回调。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryModel, string> UidGet {
                [ShimMethod("get_Uid", 20)]
                set {
                    // A null instance argument registers the callback for every
                    // ZalnonoQualityTestCloudacptItemQueryModel object. The callback therefore
                    // receives the object as its first parameter to tell instances apart. The
                    // member name, return type and empty parameter list together select get_Uid.
                    // Changing any of them points the shim at a different member or at none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryModel), null, "get_Uid", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将代理（用于所有实例）设置为将被调用的回调。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryModel, string> UidSetString {
                // Setter callbacks receive the object and the value being assigned. The void
                // return type and the single string parameter type below pick set_Uid rather than
                // get_Uid, although both belong to the same property.
                [ShimMethod("set_Uid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryModel), null, "set_Uid", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将特定值设置为 Pid 的返回值。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryModel, string> PidGet {
                // The Pid pair repeats the Uid pattern: a null instance makes it apply to every
                // object, and the callback's first argument is the object whose Pid is read or
                // written.
                [ShimMethod("get_Pid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryModel), null, "get_Pid", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 PidSet 设置回拨。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryModel, string> PidSetString {
                [ShimMethod("set_Pid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryModel), null, "set_Pid", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将特定值设置为 ActivityId 的返回值。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryModel, string> ActivityIdGet {
                // The ActivityId pair differs from the Pid pair only in the member name. Reusing a
                // pair for another property therefore means changing both the string in the call
                // and the one in the ShimMethod attribute.
                [ShimMethod("get_ActivityId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryModel), null, "get_ActivityId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 ActivityIdSet 设置回拨。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryModel, string> ActivityIdSetString {
                [ShimMethod("set_ActivityId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryModel), null, "set_ActivityId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将特定值设置为 BatchId 的返回值。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryModel, string> BatchIdGet {
                // The callback replaces the getter's body, so whatever it returns, null included,
                // is what callers of BatchId see on every object.
                [ShimMethod("get_BatchId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryModel), null, "get_BatchId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 BatchIdSet 设置回拨。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryModel, string> BatchIdSetString {
                // The assigned string goes to the callback, and the real set_BatchId does not run.
                // The object therefore keeps its old BatchId unless the callback stores the value
                // somewhere itself.
                [ShimMethod("set_BatchId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryModel), null, "set_BatchId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
        
        /// <summary>
        /// 将特定值设置为 Uid 的返回值。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UidGet {
            // This delegate takes no object argument because it is bound to one object. Uncurrify
            // adapts it to the object-taking form the runtime expects. Passing Instance instead of
            // null limits the redirection to that object, and other objects are not affected by
            // this delegate.
            [ShimMethod("get_Uid", 20)]
            set {
                // For example, assigning () => "u1" on a shim wrapping object A makes A.Uid return
                // "u1", while reading Uid on another object B does not call this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptItemQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptItemQueryModel), Instance, "get_Uid", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 UidSet 设置回拨。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UidSetString {
            // The callback gets only the assigned string. The wrapper that Uncurrify builds
            // accepts the object argument the runtime passes in and does not forward it to the
            // callback.
            [ShimMethod("set_Uid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptItemQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptItemQueryModel), Instance, "set_Uid", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将特定值设置为 Pid 的返回值。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PidGet {
            // Instance counterpart of AllInstances.PidGet. It is bound through Instance, so it
            // needs a shim created with the instance constructor to target a real object.
            [ShimMethod("get_Pid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptItemQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptItemQueryModel), Instance, "get_Pid", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 PidSet 设置回拨。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PidSetString {
            // Same binding as UidSetString. Only the member name differs, and the parameter list
            // again holds one string type to match the setter's signature.
            [ShimMethod("set_Pid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptItemQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptItemQueryModel), Instance, "set_Pid", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将特定值设置为 ActivityId 的返回值。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActivityIdGet {
            // Reads of ActivityId on Instance return whatever this delegate produces. The getter's
            // real body does not run for that object.
            [ShimMethod("get_ActivityId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptItemQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptItemQueryModel), Instance, "get_ActivityId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 ActivityIdSet 设置回拨。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivityIdSetString {
            // Assignments to ActivityId on Instance go to this callback with the new value.
            // Storing or checking that value is up to the callback.
            [ShimMethod("set_ActivityId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptItemQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptItemQueryModel), Instance, "set_ActivityId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将特定值设置为 BatchId 的返回值。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BatchIdGet {
            // Empty parameter type list and string return type select the BatchId getter for this
            // single object.
            [ShimMethod("get_BatchId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptItemQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptItemQueryModel), Instance, "get_BatchId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 BatchIdSet 设置回拨。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BatchIdSetString {
            // Last of the per-instance setters. Like the others, it goes through Uncurrify, which
            // is why the delegate type is Action<string> rather than an action that also takes the
            // object.
            [ShimMethod("set_BatchId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptItemQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptItemQueryModel), Instance, "set_BatchId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 将 <see cref="IShimBehavior"/> 设置为将从 <see cref="ShimBehaviors"/> 类中调用的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: once attached to the type, the behavior cannot be read back through this
            // property. It governs members of the type that no delegate covers.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoQualityTestCloudacptItemQueryModel), value);
            }
        }

        /// <summary>
        /// 将代理设置为将被调用的回调。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryModel> Constructor {
            // The empty parameter type list targets the parameterless constructor. The callback
            // receives the object being built and runs in place of the real constructor body.
            // Whatever that body would have set stays at its default value unless the callback
            // assigns it.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
