/*
 * Builds a Microsoft Fakes shim for BrivitecFinanceYulibaoAccountQueryResponse. A test can use it
 * to reroute the parameterless constructor and the getters and setters of AvailableAmount,
 * FreezeAmount, SysFreezeAmount, TotalAmount and YlbProfitDetailInfo. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance with the accessor's name, return type
 * and parameter types, and these together pick out the member being detoured. Properties on a shim
 * object bind to the Instance it wraps, and the nested AllInstances class binds the same accessors
 * with a null instance. The static Behavior members decide what happens to accessors left without
 * a delegate. None of these detours take effect unless a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// Stub 类型 Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse 的编写框架
    /// </summary>

    [System.Diagnostics.DebuggerNonUserCode()]

    [ShimClass(typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse))]

    [System.Diagnostics.DebuggerDisplay("BrivitecFinanceYulibaoAccountQueryResponse 的填充码")]

    public class ShimBrivitecFinanceYulibaoAccountQueryResponse : ShimBase<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse> {
        
        
        /// <summary>
        /// 为类型 Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse 创建新的 Stub 实例
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimBrivitecFinanceYulibaoAccountQueryResponse() {
        }
        
        /// <summary>
        /// 使用指定实例来创建新的 Stub 类型 <see cref="T:Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse" /> 的新实例。
        /// </summary>
        /// <param name="instance">侦听调用的实例</param>

        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimBrivitecFinanceYulibaoAccountQueryResponse(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.AvailableAmount{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> AvailableAmountGet {
            // The attribute names the accessor this setter detours. Only a setter exists, so a
            // test cannot read an assigned delegate back from the shim.
            [ShimMethod("get_AvailableAmount", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<string> into the receiver-taking form
                // the runtime registers, so the test's delegate never sees the object. Passing
                // this.Instance ties the detour to the one object this shim wraps, and other
                // objects of the type are not touched by this assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "get_AvailableAmount", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.AvailableAmount{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<string> AvailableAmountSetString {
            // The delegate receives the value being assigned and runs in place of the real setter.
            // The value therefore reaches the object only if the delegate stores it itself.
            [ShimMethod("set_AvailableAmount", 20)]
            set {
                // A void return type and one string parameter, together with the name, identify
                // set_AvailableAmount. The getters pass an empty Type array instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "set_AvailableAmount", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将为类型 Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse 创建的新 Stub 实例设置为默认行为，即将存根行为更改为当前实现。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so the choice applies to the whole type.
            // CurrentProxy follows the global ShimBehaviors.Current setting for accessors that
            // have no delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将为类型 Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse 创建的新 Stub 实例设置为未实现行为。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any accessor of this type that lacks a delegate throw when it
            // is called, which exposes calls the test did not plan for. Like BehaveAsCurrent, it
            // acts on the whole type and not on one shim object.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将当前的 BrivitecFinanceYulibaoAccountQueryResponse 填充程序设为 Fake.它将像某 Shim 或 PartialShim 那样工作，而不是桩，除非行为改变。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public static IShimBehavior Behavior {
            set {
                // Attaches the behavior to the whole BrivitecFinanceYulibaoAccountQueryResponse
                // type. It covers every accessor in this class that has no delegate assigned, on
                // every instance. There is no matching getter, so tests cannot query which
                // behavior is active.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 设置为 BrivitecFinanceYulibaoAccountQueryResponse 类的实例构造函数的 Stub:BrivitecFinanceYulibaoAccountQueryResponse()。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public static FakesDelegates.Action<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse> Constructor { 
            // This is static because the constructor detour is registered for the type before any
            // object exists. The delegate receives the object under construction.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance, the name .ctor and an empty parameter list select the
                // parameterless constructor for every new object of the type. The delegate runs
                // instead of that constructor's body, so it must set up any state the test later
                // reads.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.FreezeAmount{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> FreezeAmountGet {
            // Detours get_FreezeAmount for this shim's wrapped object only.
            [ShimMethod("get_FreezeAmount", 20)]
            set {
                // This is the same registration as AvailableAmountGet with a different accessor
                // name. Because each registration names its own method, setting both getters gives
                // two independent delegates.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "get_FreezeAmount", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.FreezeAmount{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<string> FreezeAmountSetString {
            // Setter detour for FreezeAmount on the wrapped object. The assigned value goes to the
            // delegate instead of to the property.
            [ShimMethod("set_FreezeAmount", 20)]
            set {
                // The one-element Type array matches the single string parameter of
                // set_FreezeAmount.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "set_FreezeAmount", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.SysFreezeAmount{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> SysFreezeAmountGet {
            // Detours get_SysFreezeAmount, which is a separate property from FreezeAmount, so
            // shimming one leaves the other as it was.
            [ShimMethod("get_SysFreezeAmount", 20)]
            set {
                // Uncurrify wraps the delegate so that the receiver argument the runtime supplies
                // is dropped before the test's Func<string> is called.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "get_SysFreezeAmount", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.SysFreezeAmount{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<string> SysFreezeAmountSetString {
            // Detours set_SysFreezeAmount on the wrapped object.
            [ShimMethod("set_SysFreezeAmount", 20)]
            set {
                // The registration uses a void return and one string parameter, matching the
                // property setter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "set_SysFreezeAmount", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.TotalAmount{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> TotalAmountGet {
            // Detours get_TotalAmount for this shim's object. TotalAmount, FreezeAmount,
            // SysFreezeAmount and AvailableAmount are shimmed independently, so a test that needs
            // their values to agree must set each delegate.
            [ShimMethod("get_TotalAmount", 20)]
            set {
                // The empty Type array records that the getter takes no arguments, and string is
                // its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "get_TotalAmount", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.TotalAmount{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<string> TotalAmountSetString {
            // Detours set_TotalAmount, replacing the real setter for the wrapped object.
            [ShimMethod("set_TotalAmount", 20)]
            set {
                // The Uncurrify type arguments match those of the other string setters, and only
                // the accessor name differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "set_TotalAmount", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置为属性的 get 访问器的 Stub:Belvono.Api.Domain.YLBProfitDetailInfo Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.YlbProfitDetailInfo{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<Belvono.Api.Domain.YLBProfitDetailInfo> YlbProfitDetailInfoGet {
            // Getter detour for YlbProfitDetailInfo, the only property here whose type is
            // YLBProfitDetailInfo rather than string.
            [ShimMethod("get_YlbProfitDetailInfo", 20)]
            set {
                // Both the Uncurrify type argument and the declared return type are
                // YLBProfitDetailInfo. They must match the real getter's return type for the
                // runtime to identify get_YlbProfitDetailInfo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, Belvono.Api.Domain.YLBProfitDetailInfo>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "get_YlbProfitDetailInfo", typeof(Belvono.Api.Domain.YLBProfitDetailInfo), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置为属性的 set 访问器的 Stub:Belvono.Api.Domain.YLBProfitDetailInfo Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.YlbProfitDetailInfo{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<Belvono.Api.Domain.YLBProfitDetailInfo> YlbProfitDetailInfoSetYLBProfitDetailInfo {
            // Setter detour for YlbProfitDetailInfo on the wrapped object. A delegate that ignores
            // its argument leaves the object's real property unchanged.
            [ShimMethod("set_YlbProfitDetailInfo", 20)]
            set {
                // The parameter list names YLBProfitDetailInfo, so the registration describes the
                // setter's one argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, Belvono.Api.Domain.YLBProfitDetailInfo>(value), typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), this.Instance, "set_YlbProfitDetailInfo", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.Domain.YLBProfitDetailInfo)});
            }
        }
        
        /// <summary>
        /// <see cref="T:Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse" />类型的所有实例的存根
        /// </summary>

        public static class AllInstances {
            /// <summary>
            /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.AvailableAmount{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Func<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string> AvailableAmountGet {
                [ShimMethod("get_AvailableAmount", 20)]
                set {
                    // A null instance spreads the detour to every
                    // BrivitecFinanceYulibaoAccountQueryResponse. The delegate receives the object
                    // being read as its first argument, so one delegate can answer differently per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "get_AvailableAmount", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.AvailableAmount{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Action<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string> AvailableAmountSetString {
                // Type-wide setter detour for AvailableAmount. The delegate gets the target object
                // first and the assigned value second.
                [ShimMethod("set_AvailableAmount", 20)]
                set {
                    // There is no Uncurrify here because the delegate already takes the receiver,
                    // so it is handed to the runtime as it is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "set_AvailableAmount", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.FreezeAmount{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Func<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string> FreezeAmountGet {
                // Detours get_FreezeAmount on every object of the type.
                [ShimMethod("get_FreezeAmount", 20)]
                set {
                    // A null instance and an empty parameter list register the getter type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "get_FreezeAmount", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.FreezeAmount{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Action<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string> FreezeAmountSetString {
                // FreezeAmount setter for every object. The object argument lets the delegate
                // record which instance was written.
                [ShimMethod("set_FreezeAmount", 20)]
                set {
                    // The void return and single string parameter identify set_FreezeAmount.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "set_FreezeAmount", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.SysFreezeAmount{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Func<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string> SysFreezeAmountGet {
                // SysFreezeAmount getter for every instance.
                [ShimMethod("get_SysFreezeAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "get_SysFreezeAmount", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.SysFreezeAmount{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Action<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string> SysFreezeAmountSetString {
                // SysFreezeAmount setter for every instance. It receives the object and then the
                // new string.
                [ShimMethod("set_SysFreezeAmount", 20)]
                set {
                    // Registered with a null instance, so the detour is not tied to any one shim
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "set_SysFreezeAmount", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.TotalAmount{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Func<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string> TotalAmountGet {
                // TotalAmount getter for every instance. The delegate receives the object being
                // read, so it can return a different amount per object.
                [ShimMethod("get_TotalAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "get_TotalAmount", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.TotalAmount{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Action<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, string> TotalAmountSetString {
                // TotalAmount setter for every instance.
                [ShimMethod("set_TotalAmount", 20)]
                set {
                    // The string parameter in the Type array matches set_TotalAmount.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "set_TotalAmount", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置为属性的 get 访问器的 Stub:Belvono.Api.Domain.YLBProfitDetailInfo Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.YlbProfitDetailInfo{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Func<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, Belvono.Api.Domain.YLBProfitDetailInfo> YlbProfitDetailInfoGet {
                // YlbProfitDetailInfo getter for every instance. The delegate returns a
                // YLBProfitDetailInfo.
                [ShimMethod("get_YlbProfitDetailInfo", 20)]
                set {
                    // This uses a null instance and YLBProfitDetailInfo as the return type. It
                    // mirrors the per-object YlbProfitDetailInfoGet but without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "get_YlbProfitDetailInfo", typeof(Belvono.Api.Domain.YLBProfitDetailInfo), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置为属性的 set 访问器的 Stub:Belvono.Api.Domain.YLBProfitDetailInfo Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse.YlbProfitDetailInfo{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Action<Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse, Belvono.Api.Domain.YLBProfitDetailInfo> YlbProfitDetailInfoSetYLBProfitDetailInfo {
                // Setter for every instance. It receives the object and then the new
                // YLBProfitDetailInfo.
                [ShimMethod("set_YlbProfitDetailInfo", 20)]
                set {
                    // The parameter type must be YLBProfitDetailInfo to describe
                    // set_YlbProfitDetailInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.BrivitecFinanceYulibaoAccountQueryResponse), null, "set_YlbProfitDetailInfo", typeof(void), new System.Type[] {
                                typeof(Belvono.Api.Domain.YLBProfitDetailInfo)});
                }
            }
        }
    }
}
