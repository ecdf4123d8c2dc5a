/*
 * Lets tests replace how ZalnonoItemStateModel is constructed and how its AuthCode, ItemId, Memo,
 * OperationContext, RequestId and StateType accessors behave, using Microsoft Fakes shims. Each
 * setter-only property hands a delegate to ShimRuntime.SetShimPublicInstance and names the target
 * accessor by its metadata name, return type and parameter types, so the runtime can find the
 * method to detour. The per-instance properties on the outer class tie the detour to the object
 * wrapped by the instance constructor. The static Constructor and Behavior members and the
 * AllInstances class register against the type as a whole. These assignments are meant to run
 * inside a ShimsContext, as with any Fakes shim.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ZalnonoItemStateModel 的 Shim 类型
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel))]
    [System.Diagnostics.DebuggerDisplay("ZalnonoItemStateModel 的填充码")]
    public class ShimZalnonoItemStateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoItemStateModel> {
        /// <summary>
        /// 初始化 "ZalnonoItemStateModel" 填充类型的新实例。
        /// </summary>
        public ShimZalnonoItemStateModel() {
        }

        /// <summary>
        /// 初始化 "ZalnonoItemStateModel" 填充类型的新实例以设置所有基实例方法。
        /// </summary>
        /// <param name="instance">在其上设置填充程序的实例。</param>
        public ShimZalnonoItemStateModel(global::Belvono.Api.Domain.ZalnonoItemStateModel instance) :
                base(instance) {
        }

        /// <summary>
        /// 设置 get_AuthCode 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthCodeGet {
            // The ShimMethod attribute and the call below name the same accessor, "get_AuthCode".
            // If the model's property is renamed, both must change together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AuthCode", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> to the runtime's form, which
                // takes the target object first. this.Instance limits the detour to the wrapped
                // object, and the empty type array matches the getter's empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "get_AuthCode", typeof(string), new System.Type[] {
                        });
            }
        }
        /// <summary>
        /// 设置 set_AuthCode 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthCodeSetString {
            // As with every setter shim here, the delegate is an Action that receives the value
            // being assigned and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AuthCode", 20)]
            set {
                // The setter is matched as returning void and taking one string. For example,
                // assigning "A1" to AuthCode on the wrapped object passes "A1" to this delegate
                // instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "set_AuthCode", typeof(void), new System.Type[] {
                        typeof(string)
                        });
            }
        }
        /// <summary>
        /// 使特定类型上的所有方法调用接受宿主程序当前实现的行为的简便方法
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any accessor that has no delegate of its own run the real
            // ZalnonoItemStateModel code, so only the accessors a test assigns are changed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 使特定类型上的所有方法调用引发 NotImplementedException 的简便方法
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, an accessor the test did not give a delegate throws
            // NotImplementedException instead of quietly running real code, so unexpected calls
            // show up as failures.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 填充类型所填充的全部方法调用的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is setter-only: a test cannot read the current behavior back through
            // it. Both convenience methods above go through this setter.
            set {
                // AttachToType attaches the behavior to the ZalnonoItemStateModel type rather than
                // to one shim object, so it reaches accessors on objects that no
                // ShimZalnonoItemStateModel wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), value);
            }
        }
        /// <summary>
        /// 设置 .ctor 的实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemStateModel> Constructor {
            // Constructor is static because no object exists yet when the constructor runs. The
            // shim therefore cannot be bound to a particular instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The delegate already receives the object under construction, so it is passed
                // without Uncurrify and with a null instance. The empty type array matches only
                // the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, ".ctor", typeof(void), new System.Type[] {
                        });
            }
        }
        /// <summary>
        /// 设置 get_ItemId 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemIdGet {
            // ItemIdGet follows the same pattern as AuthCodeGet, but for the "get_ItemId"
            // accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemId", 20)]
            set {
                // Traced through the code: new ShimZalnonoItemStateModel(model) { ItemIdGet = ()
                // => "7" } makes model.ItemId return "7". Another model's ItemId still runs its
                // normal getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "get_ItemId", typeof(string), new System.Type[] {
                        });
            }
        }
        /// <summary>
        /// 设置 set_ItemId 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemIdSetString {
            // The ShimMethod attribute and the call below must both name "set_ItemId", or the
            // attribute no longer describes the method this property detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemId", 20)]
            set {
                // The runtime matches on the void return and on a parameter list of exactly one
                // string. A signature that differs from the real setter would not resolve to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "set_ItemId", typeof(void), new System.Type[] {
                        typeof(string)
                        });
            }
        }
        /// <summary>
        /// 设置 get_Memo 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet {
            // MemoGet covers only reads of Memo on the wrapped object; writes go through
            // MemoSetString.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Memo", 20)]
            set {
                // The string return type passed here must match Memo's declared type.
                // OperationContext below is the one property where that type differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "get_Memo", typeof(string), new System.Type[] {
                        });
            }
        }
        /// <summary>
        /// 设置 set_Memo 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString {
            // Assigning MemoSetString detours every write to Memo on the wrapped object, so the
            // real setter does not run unless the delegate calls it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Memo", 20)]
            set {
                // The one-element array holding typeof(string) is the setter's parameter list. Its
                // order and length must match the real set_Memo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "set_Memo", typeof(void), new System.Type[] {
                        typeof(string)
                        });
            }
        }
        /// <summary>
        /// 设置 get_OperationContext 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextGet {
            // Here the delegate type is Func<ZalnonoOperationContext> rather than Func<string>, so
            // the values a test returns must be ZalnonoOperationContext objects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperationContext", 20)]
            set {
                // Here the return type is ZalnonoOperationContext, not string. It must follow the
                // property's declared type for the match to hold.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "get_OperationContext", typeof(global::Belvono.Api.Domain.ZalnonoOperationContext), new System.Type[] {
                        });
            }
        }
        /// <summary>
        /// 设置 set_OperationContext 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextSetZalnonoOperationContext {
            // The property name ends in ZalnonoOperationContext, not String, because the setter's
            // parameter type is part of the name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperationContext", 20)]
            set {
                // The single parameter type is also ZalnonoOperationContext and must change with
                // the property's type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "set_OperationContext", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.Domain.ZalnonoOperationContext)
                        });
            }
        }
        /// <summary>
        /// 设置 get_RequestId 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet {
            // RequestIdGet detours reads of RequestId on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
            set {
                // The arguments follow the same order as every instance getter here: the adapted
                // delegate, the shimmed type, the target object, the accessor name, the return
                // type and an empty parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "get_RequestId", typeof(string), new System.Type[] {
                        });
            }
        }
        /// <summary>
        /// 设置 set_RequestId 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString {
            // RequestIdSetString lets a test watch or change what is written to RequestId on the
            // wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
            set {
                // For example, a delegate v => captured = v records each RequestId the code under
                // test assigns, and the real setter is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "set_RequestId", typeof(void), new System.Type[] {
                        typeof(string)
                        });
            }
        }
        /// <summary>
        /// 设置 get_StateType 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StateTypeGet {
            // StateTypeGet is the instance-level getter shim for StateType;
            // AllInstances.StateTypeGet covers every object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StateType", 20)]
            set {
                // The string return type and the empty array select get_StateType with no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "get_StateType", typeof(string), new System.Type[] {
                        });
            }
        }
        /// <summary>
        /// 设置 set_StateType 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StateTypeSetString {
            // StateTypeSetString is the last per-instance setter shim, and it has the same shape
            // as the others.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StateType", 20)]
            set {
                // Because this.Instance is passed, only the wrapped object's StateType writes
                // reach this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), this.Instance, "set_StateType", typeof(void), new System.Type[] {
                        typeof(string)
                        });
            }
        }        /// <summary>
                 /// 定义特定类型的所有实例的版本
                 /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances {
            /// <summary>
            /// 设置 get_AuthCode 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> AuthCodeGet {
                // Members of AllInstances are static, so the detour they register covers every
                // ZalnonoItemStateModel, not only one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AuthCode", 20)]
                set {
                    // The delegate already takes the model as its first argument, so it is passed
                    // as is with a null instance. Inside it, that argument tells which object's
                    // AuthCode is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "get_AuthCode", typeof(string), new System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置 set_AuthCode 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> AuthCodeSetString {
                // AuthCodeSetString receives both the target object and the assigned string for
                // every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AuthCode", 20)]
                set {
                    // The null instance is what makes this registration apply type-wide, while the
                    // parameter array still matches the single-string setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "set_AuthCode", typeof(void), new System.Type[] {
                        typeof(string)
                        });
                }
            }
            /// <summary>
            /// 设置 get_ItemId 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> ItemIdGet {
                // ItemIdGet in AllInstances replaces the ItemId getter for every object of the
                // type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemId", 20)]
                set {
                    // A delegate such as m => "fixed" makes every model's ItemId read "fixed",
                    // whichever object is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "get_ItemId", typeof(string), new System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置 set_ItemId 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> ItemIdSetString {
                // ItemIdSetString applies to writes of ItemId on any ZalnonoItemStateModel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemId", 20)]
                set {
                    // The delegate receives the object and the new value, so a test can tell apart
                    // writes made to different models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "set_ItemId", typeof(void), new System.Type[] {
                        typeof(string)
                        });
                }
            }
            /// <summary>
            /// 设置 get_Memo 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> MemoGet {
                // MemoGet applies to reads of Memo across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Memo", 20)]
                set {
                    // No Uncurrify call is needed because the Func already has the instance-first
                    // shape the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "get_Memo", typeof(string), new System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置 set_Memo 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> MemoSetString {
                // MemoSetString applies to writes of Memo across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Memo", 20)]
                set {
                    // void plus a single string parameter is the signature that selects set_Memo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "set_Memo", typeof(void), new System.Type[] {
                        typeof(string)
                        });
                }
            }
            /// <summary>
            /// 设置 get_OperationContext 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemStateModel, global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextGet {
                // For every instance, the getter delegate must return a ZalnonoOperationContext,
                // and its declared return type is passed to match.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperationContext", 20)]
                set {
                    // The return type passed here must follow OperationContext's declared type, as
                    // it does in the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "get_OperationContext", typeof(global::Belvono.Api.Domain.ZalnonoOperationContext), new System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置 set_OperationContext 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemStateModel, global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextSetZalnonoOperationContext {
                // The setter delegate for every instance takes the model and a
                // ZalnonoOperationContext.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperationContext", 20)]
                set {
                    // The parameter array holds ZalnonoOperationContext, so this matches only a
                    // setter that takes that type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "set_OperationContext", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.Domain.ZalnonoOperationContext)
                        });
                }
            }
            /// <summary>
            /// 设置 get_RequestId 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> RequestIdGet {
                // RequestIdGet applies to reads of RequestId across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
                set {
                    // With a null instance and an empty parameter array, this registration reaches
                    // get_RequestId on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "get_RequestId", typeof(string), new System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置 set_RequestId 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> RequestIdSetString {
                // RequestIdSetString applies to writes of RequestId across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
                set {
                    // The delegate's first argument is the object being written to, and its second
                    // is the RequestId value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "set_RequestId", typeof(void), new System.Type[] {
                        typeof(string)
                        });
                }
            }
            /// <summary>
            /// 设置 get_StateType 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> StateTypeGet {
                // StateTypeGet applies to reads of StateType across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StateType", 20)]
                set {
                    // A delegate such as m => "Done" makes every model report "Done" for StateType
                    // while the shim is in effect.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "get_StateType", typeof(string), new System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置 set_StateType 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemStateModel, string> StateTypeSetString {
                // StateTypeSetString applies to writes of StateType across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StateType", 20)]
                set {
                    // As with the other AllInstances setters, this passes the delegate unchanged
                    // and a null instance, so it matches set_StateType on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemStateModel), null, "set_StateType", typeof(void), new System.Type[] {
                        typeof(string)
                        });
                }
            }
        }
    }
}
