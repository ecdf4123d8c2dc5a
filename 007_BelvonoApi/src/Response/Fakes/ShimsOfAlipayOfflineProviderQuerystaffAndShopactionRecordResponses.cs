/*
 * Lets unit tests replace the behavior of two response types by detouring their constructors and
 * property accessors through Microsoft Fakes shims. Each shim class derives from ShimBase over its
 * response type. Each property setter hands a delegate, a target object and a member signature to
 * ShimRuntime.SetShimPublicInstance, which records the detour. Instance-level properties bind a
 * detour to the one response wrapped by the shim. The nested AllInstances class and the static
 * Constructor bind with a null target, so they affect every object of the type. The static
 * Behavior setter attaches a behavior to the whole type, and these classes declare no fields of
 * their own.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayOfflineProviderQuerystaffResponse 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderQuerystaffResponse 的填充码")]
    public class ShimAlipayOfflineProviderQuerystaffResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse> {
        
        /// <summary>初始化 ShimAlipayOfflineProviderQuerystaffResponse 类的新实例。</summary>
        public ShimAlipayOfflineProviderQuerystaffResponse() {
        }
        
        /// <summary>初始化 ShimAlipayOfflineProviderQuerystaffResponse 类的新实例。</summary>
        /// <param name="instance">AlipayOfflineProviderQuerystaffResponse 实例的虚设实例。</param>
        public ShimAlipayOfflineProviderQuerystaffResponse(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将 AlipayOfflineProviderQuerystaffResponse 所有实例的填充码行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the response type as a whole. It writes
            // through the same Behavior setter as BehaveAsNotImplemented, so it reaches every
            // instance and not just one shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 AlipayOfflineProviderQuerystaffResponse 所有实例的填充码行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Makes members of the response type that have no detour raise an exception instead of
            // running, so a test sees any call it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 AlipayOfflineProviderQuerystaffResponse 所有实例的填充码行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter only, so a test can assign a behavior here but cannot read
            // back which one is attached.
            set {
                // The behavior is keyed by the response type and not by a shim object, so it is
                // shared by every instance and every shim of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), value);
            }
        }

        /// <summary>向 AlipayOfflineProviderQuerystaffResponse 填充码的构造函数设置虚设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse> Constructor {
            // This attribute names the same constructor that the setter passes as ".ctor", and the
            // two must stay in step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null target applies the detour to every construction of the type, and the
                // delegate receives the new object so a test can set its state. The empty Type
                // array together with typeof(void) selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_CurrentPage 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CurrentPageGet {
            // Assigning this on a shim built over a given response routes only that object's
            // CurrentPage reads to the delegate. For example, new
            // ShimAlipayOfflineProviderQuerystaffResponse(r) { CurrentPageGet = () => 3 } makes
            // r.CurrentPage yield 3, while other responses are unaffected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPage", 20)]
            set {
                // Uncurrify turns the receiver-less Func<long> into a delegate that takes the
                // response first, as its type arguments show, which matches an instance accessor's
                // shape. this.Instance limits the detour to the wrapped object. The name, the
                // return type long and the empty parameter list select the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "get_CurrentPage", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_CurrentPage 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> CurrentPageSetInt64 {
            // The delegate receives each value assigned to CurrentPage on the wrapped object, in
            // place of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPage", 20)]
            set {
                // typeof(void) and the single typeof(long) parameter describe
                // set_CurrentPage(long). If the property's type changes, this array, the return
                // type and the Action<long> type must all change together, or the signature no
                // longer matches the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "set_CurrentPage", typeof(void), new System.Type[] { typeof(long) });
            }
        }
        
        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_ItemsPerPage 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ItemsPerPageGet {
            // This works like CurrentPageGet: the delegate's return value becomes the wrapped
            // object's ItemsPerPage, for example 20 for () => 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemsPerPage", 20)]
            set {
                // The name string must spell the accessor exactly, get_ItemsPerPage, because the
                // name is part of the key that identifies the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "get_ItemsPerPage", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_ItemsPerPage 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ItemsPerPageSetInt64 {
            // The delegate receives the long being assigned to ItemsPerPage on the wrapped object
            // only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemsPerPage", 20)]
            set {
                // The single-element Type array must list the property's type, long, for the
                // setter to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "set_ItemsPerPage", typeof(void), new System.Type[] { typeof(long) });
            }
        }
        
        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_QueryResult 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>> QueryResultGet {
            // Whatever the delegate returns is what callers of QueryResult on the wrapped object
            // get, including an empty list or null. A delegate that returns a list the test keeps
            // a reference to lets the test see changes that callers make to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryResult", 20)]
            set {
                // The return type here is the full generic List<StaffDTO>, so a change to the
                // property's element type must be mirrored here and in Uncurrify's type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "get_QueryResult", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>), new System.Type[0]);
            }
        }
        
        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_QueryResult 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>> QueryResultSetListOfStaffDTO {
            // The delegate receives the list being assigned, so a test can capture exactly what
            // code under test stores into QueryResult.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryResult", 20)]
            set {
                // The parameter array holds the generic list type, which must match the setter's
                // declared parameter exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "set_QueryResult", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>) });
            }
        }
        
        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_TotalCount 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalCountGet {
            // Each shimmed property gets its own detour. Setting TotalCountGet to () => 45 changes
            // TotalCount only and leaves the other properties to their own detours or to the
            // type's behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalCount", 20)]
            set {
                // As with the other getters, Uncurrify adapts the delegate and this.Instance
                // confines the detour to the wrapped response.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "get_TotalCount", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_TotalCount 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TotalCountSetInt64 {
            // The delegate receives the long assigned to TotalCount on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalCount", 20)]
            set {
                // The setter is identified as set_TotalCount returning void with one long
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "set_TotalCount", typeof(void), new System.Type[] { typeof(long) });
            }
        }
        
        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_TotalPages 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalPagesGet {
            // The delegate supplies TotalPages for the wrapped object on its own; nothing here
            // derives it from TotalCount or ItemsPerPage.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalPages", 20)]
            set {
                // The name, return type and empty parameter list select get_TotalPages.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "get_TotalPages", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_TotalPages 的虚设控制器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TotalPagesSetInt64 {
            // The delegate receives the long assigned to TotalPages on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalPages", 20)]
            set {
                // The parameter list holds a single long, matching set_TotalPages.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long>(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), this.Instance, "set_TotalPages", typeof(void), new System.Type[] { typeof(long) });
            }
        }
        
        /// <summary> AlipayOfflineProviderQuerystaffResponse 所有实例的虚设。</summary>
        public static class AllInstances {
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_CurrentPage 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long> CurrentPageGet {
                // Delegates in AllInstances take the response as their first argument, so one
                // delegate serves every object and can tell them apart by that argument. For
                // example, AllInstances.CurrentPageGet = r => 1 makes every response report page
                // 1.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPage", 20)]
                set {
                    // The delegate already takes the receiver, so no Uncurrify step is needed. The
                    // null target spreads the detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "get_CurrentPage", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_CurrentPage 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long> CurrentPageSetInt64 {
                // The delegate gets both the response being changed and the assigned long.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPage", 20)]
                set {
                    // The signature is set_CurrentPage, returning void, with one long parameter;
                    // the null target applies it to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "set_CurrentPage", typeof(void), new System.Type[] { typeof(long) });
                }
            }
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_ItemsPerPage 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long> ItemsPerPageGet {
                // The per-type counterpart of the instance ItemsPerPageGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemsPerPage", 20)]
                set {
                    // The null target means no particular instance is chosen, so every response's
                    // ItemsPerPage read is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "get_ItemsPerPage", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_ItemsPerPage 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long> ItemsPerPageSetInt64 {
                // The delegate sees which response received which ItemsPerPage value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemsPerPage", 20)]
                set {
                    // The parameter list holds a single long, matching set_ItemsPerPage.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "set_ItemsPerPage", typeof(void), new System.Type[] { typeof(long) });
                }
            }
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_QueryResult 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>> QueryResultGet {
                // The delegate can return a different list per response, keyed on its first
                // argument, or the same list for all.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryResult", 20)]
                set {
                    // The return type must be the exact generic list type of QueryResult.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "get_QueryResult", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>), new System.Type[0]);
                }
            }
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_QueryResult 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>> QueryResultSetListOfStaffDTO {
                // The delegate receives the target response and the list being stored into it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryResult", 20)]
                set {
                    // The parameter array carries the generic list type, matching set_QueryResult.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "set_QueryResult", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.StaffDTO>) });
                }
            }
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_TotalCount 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long> TotalCountGet {
                // Every response's TotalCount read goes to this delegate, which is given the
                // response being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalCount", 20)]
                set {
                    // The null target with get_TotalCount and a long return type selects the
                    // getter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "get_TotalCount", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_TotalCount 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long> TotalCountSetInt64 {
                // The delegate gets the response and the assigned long for every TotalCount
                // assignment.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalCount", 20)]
                set {
                    // The signature is set_TotalCount, returning void, with one long parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "set_TotalCount", typeof(void), new System.Type[] { typeof(long) });
                }
            }
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 get_TotalPages 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long> TotalPagesGet {
                // Every response's TotalPages read goes to this delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalPages", 20)]
                set {
                    // The null target with get_TotalPages and a long return type selects the
                    // getter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "get_TotalPages", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>获取 AlipayOfflineProviderQuerystaffResponse 中 set_TotalPages 的虚设控制器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse, long> TotalPagesSetInt64 {
                // The delegate gets the response and the assigned long for every TotalPages
                // assignment.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalPages", 20)]
                set {
                    // The signature is set_TotalPages, returning void, with one long parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse), null, "set_TotalPages", typeof(void), new System.Type[] { typeof(long) });
                }
            }
        }
    }
    
    /// <summary>AlipayOfflineProviderShopactionRecordResponse 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineProviderShopactionRecordResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderShopactionRecordResponse 的填充码")]
    public class ShimAlipayOfflineProviderShopactionRecordResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineProviderShopactionRecordResponse> {
        
        /// <summary>初始化 ShimAlipayOfflineProviderShopactionRecordResponse 类的新实例。</summary>
        public ShimAlipayOfflineProviderShopactionRecordResponse() {
        }
        
        /// <summary>初始化 ShimAlipayOfflineProviderShopactionRecordResponse 类的新实例。</summary>
        /// <param name="instance">AlipayOfflineProviderShopactionRecordResponse 实例的虚设实例。</param>
        public ShimAlipayOfflineProviderShopactionRecordResponse(global::Belvono.Api.Response.AlipayOfflineProviderShopactionRecordResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将 AlipayOfflineProviderShopactionRecordResponse 所有实例的填充码行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent() {
            // This class exposes no property detours, so the type behavior and the constructor
            // detour are the only controls it gives a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 AlipayOfflineProviderShopactionRecordResponse 所有实例的填充码行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented to every instance of the shop action record response, so
            // unshimmed members raise an exception instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 AlipayOfflineProviderShopactionRecordResponse 所有实例的填充码行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the attached behavior cannot be read back here.
            set {
                // The behavior is keyed by the response type, so it reaches all instances at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineProviderShopactionRecordResponse), value);
            }
        }

        /// <summary>向 AlipayOfflineProviderShopactionRecordResponse 填充码的构造函数设置虚设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderShopactionRecordResponse> Constructor {
            // The attribute's ".ctor" must match the constructor name passed by the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With a null target and an empty Type array, the delegate runs for every
                // parameterless construction of this response type and is given the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderShopactionRecordResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
