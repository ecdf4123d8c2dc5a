/*
 * Replaces members of ZalnonoItemBatchqueryModel in Microsoft Fakes tests, covering the
 * parameterless constructor and the get and set accessors of AuthCode, ItemIds, OperationContext,
 * PageNo and PageSize. An instance that wraps one model registers per-object delegates. Each
 * receiver-less delegate is turned into a model-first one with Uncurrify and handed to ShimRuntime
 * along with the accessor name, return type and parameter types. The nested AllInstances class
 * registers the same accessors for every model, and the static Behavior setter decides what
 * members without a delegate do. None of these assignments has any effect outside an open
 * ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ZalnonoItemBatchqueryModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoItemBatchqueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel))]
    public class ShimZalnonoItemBatchqueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel>
    {
        
        /// <summary>
        /// Takes no model, so the Instance that the per-object setters target is the one ShimBase
        /// provides for this constructor.
        /// </summary>
        public ShimZalnonoItemBatchqueryModel()
        {
        }
        
        /// <summary>
        /// Binds the per-object setters to the given model, so one test can give two wrapped models
        /// different PageNo or AuthCode values without either one affecting the other.
        /// </summary>
        public ShimZalnonoItemBatchqueryModel(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.AuthCode{get} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AuthCode", 20)]
            set {
                // The runtime finds the accessor by the name "get_AuthCode", the return type
                // string and an empty parameter list. If AuthCode is renamed or retyped, this call
                // no longer matches the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "get_AuthCode", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.AuthCode{set} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthCodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AuthCode", 20)]
            set {
                // The delegate runs instead of the real set_AuthCode body, so a real AuthCode
                // getter on the same model does not see the assigned value unless AuthCodeGet is
                // shimmed as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "set_AuthCode", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 将类型 ZalnonoItemBatchqueryModel 的所有实例方法设置为作为当前方法进行调用。这相当于分配
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass`1.Behavior" />
        /// 属性，该类型为
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Under CurrentProxy, members without a delegate run their real code, so shimming only
            // OperationContextGet still leaves the string and long properties working normally.
            Belvono.Api.Domain.Fakes.ShimZalnonoItemBatchqueryModel.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型 ZalnonoItemBatchqueryModel 的所有实例方法设置为抛出
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。这相当于分配
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass`1.Behavior" />
        /// 属性，该类型为
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, any model member reached without a delegate throws, which
            // flags each accessor the code under test uses that the test left unshimmed.
            Belvono.Api.Domain.Fakes.ShimZalnonoItemBatchqueryModel.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 类型 ZalnonoItemBatchqueryModel 的行为。此设置仅应用到使用 fakes 进行调用的测试，并会在测试完成时自动重置。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type rather than to Instance, so the setting covers every model
                // and there is no getter to read it back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), value);
            }
        }
        
        /// <summary>
        /// 类型 ZalnonoItemBatchqueryModel 的构造的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The delegate replaces the real constructor body, so fields that body would
                // initialise keep their defaults unless the delegate sets them. A null target
                // means every ZalnonoItemBatchqueryModel created while the shim is active goes
                // through it. The empty type array binds only the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.ItemIds{get} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemIdsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemIds", 20)]
            set {
                // ItemIds is typed string, so this delegate returns a single string rather than a
                // collection. The lookup uses the same name, return type and empty parameter shape
                // as AuthCodeGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "get_ItemIds", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.ItemIds{set} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemIdsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemIds", 20)]
            set {
                // The parameter array must hold typeof(string) to match the setter's only
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "set_ItemIds", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.OperationContext{get} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperationContext", 20)]
            set {
                // Both the generic argument and the return type must name ZalnonoOperationContext
                // exactly. A base or derived type would not match the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, global::Belvono.Api.Domain.ZalnonoOperationContext>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "get_OperationContext", typeof(global::Belvono.Api.Domain.ZalnonoOperationContext), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.OperationContext{set} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoOperationContext> OperationContextSetZalnonoOperationContext {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperationContext", 20)]
            set {
                // The setter takes a ZalnonoOperationContext, so the single entry in the
                // parameter array must be that type for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, global::Belvono.Api.Domain.ZalnonoOperationContext>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "set_OperationContext", typeof(void), new Type[] {
                        typeof(global::Belvono.Api.Domain.ZalnonoOperationContext)});
            }
        }

        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.PageNo{get} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageNo", 20)]
            set {
                // PageNo is a string while PageSize is a long, so PageNoGet returns text such as
                // "2" and not a number.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "get_PageNo", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.PageNo{set} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageNo", 20)]
            set {
                // Assigning model.PageNo = "3" calls the delegate with "3" and skips the real
                // set_PageNo. A test that needs the value must record it inside the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "set_PageNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.PageSize{get} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PageSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageSize", 20)]
            set {
                // Both the Func<long> type argument and typeof(long) follow PageSize's Int64 type.
                // A lambda such as () => 50 still compiles because the int constant converts
                // implicitly to long.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, long>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "get_PageSize", typeof(long), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置类型 ZalnonoItemBatchqueryModel 的实例方法 Belvono.Api.Domain.ZalnonoItemBatchqueryModel.PageSize{set} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PageSizeSetInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageSize", 20)]
            set {
                // Matches set_PageSize(long). With PageSizeSetInt64 = n => captured = n, a test
                // can read back the page size the code under test chose for this model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel, long>(), typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), this.Instance, "set_PageSize", typeof(void), new Type[] {
                        typeof(long)});
            }
        }
        
        /// <summary>
        /// Every shim in this class passes a null target, so it replaces the member on all
        /// ZalnonoItemBatchqueryModel objects. For that reason each delegate receives the model as
        /// its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Getter for every model. The delegate gets the model as its argument so it can answer
            /// per object, for example m =&gt; m == first ? "a" : "b".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string> AuthCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AuthCode", 20)]
                set {
                    // Passed without Uncurrify because the delegate already takes the model first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "get_AuthCode", typeof(string), new Type[] {  });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string> AuthCodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AuthCode", 20)]
                set {
                    // The Action type arguments give the model first and then the assigned string,
                    // the same shape the per-object setter builds with Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "set_AuthCode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string> ItemIdsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemIds", 20)]
                set {
                    // Uses the same lookup key as the per-object ItemIdsGet, namely "get_ItemIds",
                    // string and no parameters; only the null target differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "get_ItemIds", typeof(string), new Type[] {  });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string> ItemIdsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemIds", 20)]
                set {
                    // Replaces set_ItemIds on every model, so no model runs its real ItemIds
                    // setter while this shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "set_ItemIds", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, Belvono.Api.Domain.ZalnonoOperationContext> OperationContextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperationContext", 20)]
                set {
                    // The return type must be ZalnonoOperationContext exactly for this
                    // all-instances getter to bind.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "get_OperationContext", typeof(global::Belvono.Api.Domain.ZalnonoOperationContext), new Type[] {  });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, Belvono.Api.Domain.ZalnonoOperationContext> OperationContextSetZalnonoOperationContext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperationContext", 20)]
                set {
                    // The single ZalnonoOperationContext parameter type matches the setter, just
                    // as in the per-object version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "set_OperationContext", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.Domain.ZalnonoOperationContext)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string> PageNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageNo", 20)]
                set {
                    // For example, AllInstances.PageNoGet = m => "1" makes every model report page
                    // "1".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "get_PageNo", typeof(string), new Type[] {  });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, string> PageNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageNo", 20)]
                set {
                    // The delegate receives each assigned PageNo string along with the model it
                    // was assigned to, so a test can record assignments across several models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "set_PageNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, long> PageSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageSize", 20)]
                set {
                    // For example, AllInstances.PageSizeGet = m => 100 makes every model report
                    // 100, and typeof(long) keeps the lookup on the Int64 getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "get_PageSize", typeof(long), new Type[] {  });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoItemBatchqueryModel, long> PageSizeSetInt64 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageSize", 20)]
                set {
                    // Because the target is the type and not one object, this setter covers models
                    // created both before and after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemBatchqueryModel), null, "set_PageSize", typeof(void), new Type[] {
                            typeof(long)});
                }
            }
        }
    }
}
