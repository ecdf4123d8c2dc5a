/*
 * Lets Microsoft Fakes tests replace what AlipayEbppPdeductPayResponse does for its string
 * properties AgreementId, BillNo, ExtendField, OutOrderNo and ResultStatus, and for its
 * constructor, while a ShimsContext is active. Each delegate property hands its delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, the member's runtime name and
 * its signature types, and that call registers a detour. The instance-level properties bind the
 * detour to the one object this shim wraps. The nested AllInstances class and the static
 * Constructor pass null as the instance, so their detours cover every object of the type. The
 * static Behavior setter and the two BehaveAs methods decide what members without a shim do.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// AlipayEbppPdeductPayResponse 的 ShimType
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayEbppPdeductPayResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse))]
    public class ShimAlipayEbppPdeductPayResponse : ShimBase<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayEbppPdeductPayResponse 的新实例
        /// </summary>
        public ShimAlipayEbppPdeductPayResponse() {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayEbppPdeductPayResponse 的新实例
        /// </summary>
        public ShimAlipayEbppPdeductPayResponse(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 AgreementId 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.String"/>
        ///         的返回值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet {
            // The attribute ties this property to the getter get_AgreementId, and the same name
            // string is passed below; the runtime looks the member up by that name, its return
            // type and its parameter types, so the two must match exactly.
            [ShimMethod("get_AgreementId", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the receiving object, the shape the runtime invokes; passing base.Instance
                // limits the detour to that one object. For example, shim.AgreementIdGet = () =>
                // "A1" makes shim.Instance.AgreementId return "A1" while other objects keep their
                // own values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "get_AgreementId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AgreementId 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.Void"/> 的返回值
        ///         的方法的调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString {
            // The signature arguments typeof(void) and typeof(string) below identify
            // set_AgreementId(string), the property's setter.
            [ShimMethod("set_AgreementId", 20)]
            set {
                // The delegate receives the assigned value in place of the original setter body,
                // so unless it stores the value somewhere, a later read through the unshimmed
                // getter will not see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "set_AgreementId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将调用行为的默认值设置为最初在类型中实现
        ///         的值。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member of the type that has no shim runs its original code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将调用行为的默认值设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a member that has no shim throws
            // NotImplementedException, so a test notices any call it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 用于更改调用行为的行为容器
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static: it cannot be read back, and it is not tied to base.Instance.
            set {
                // AttachToType registers the behavior for the whole AlipayEbppPdeductPayResponse
                // type, so it affects every object of it, not just the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 BillNo 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.String"/>
        ///         的返回值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillNoGet {
            // The name string get_BillNo in the call below has to match this attribute's name for
            // the detour to land on the BillNo getter.
            [ShimMethod("get_BillNo", 20)]
            set {
                // Same pattern as AgreementIdGet: the delegate ignores its receiver after
                // Uncurrify. For example, shim.BillNoGet = () => "B7" makes only this instance
                // report "B7".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "get_BillNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 BillNo 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.Void"/> 的返回值
        ///         的方法的调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillNoSetString {
            // Covers set_BillNo(string); the void return and single string parameter passed below
            // pick out that signature.
            [ShimMethod("set_BillNo", 20)]
            set {
                // The original setter does not run while this detour is in place, so an assignment
                // such as instance.BillNo = "B8" only reaches the delegate as its argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "set_BillNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayEbppPdeductPayResponse 构造函数上的调用行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse> Constructor {
            // Static, because the detour applies to construction of every new object rather than
            // to one existing instance.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance and the ".ctor" name with a void return and no parameter types
                // select the parameterless constructor. The delegate receives the object under
                // construction, so Constructor = r => new ShimAlipayEbppPdeductPayResponse(r) {
                // BillNoGet = () => "B" } gives each new object its own instance shim.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 ExtendField 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.String"/>
        ///         的返回值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendFieldGet {
            // Links this property to get_ExtendField; the name passed below repeats it.
            [ShimMethod("get_ExtendField", 20)]
            set {
                // After Uncurrify the delegate is called with the receiver, which it discards; the
                // string it returns becomes the value of ExtendField on base.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "get_ExtendField", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ExtendField 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.Void"/> 的返回值
        ///         的方法的调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendFieldSetString {
            // Targets set_ExtendField(string), matched by name plus the void and string types
            // given below.
            [ShimMethod("set_ExtendField", 20)]
            set {
                // Because the detour replaces the setter body, an unshimmed ExtendField getter on
                // this instance keeps returning whatever the object held before the assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "set_ExtendField", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 OutOrderNo 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.String"/>
        ///         的返回值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutOrderNoGet {
            // Binds to get_OutOrderNo; the name string below has to stay identical to this
            // attribute's.
            [ShimMethod("get_OutOrderNo", 20)]
            set {
                // The detour applies only to base.Instance. With shim.OutOrderNoGet = () => "O1",
                // reading OutOrderNo on another object still runs the original getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "get_OutOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 OutOrderNo 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.Void"/> 的返回值
        ///         的方法的调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutOrderNoSetString {
            // Targets set_OutOrderNo(string) through the name, void return type and string
            // parameter type passed below.
            [ShimMethod("set_OutOrderNo", 20)]
            set {
                // The assigned string reaches the delegate as its only parameter once Uncurrify
                // has bound the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "set_OutOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ResultStatus 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.String"/>
        ///         的返回值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultStatusGet {
            // Binds to get_ResultStatus; the name, the string return type and the empty parameter
            // list passed below identify it.
            [ShimMethod("get_ResultStatus", 20)]
            set {
                // A test can script the status this one object reports, for example
                // shim.ResultStatusGet = () => "S"; other objects are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "get_ResultStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ResultStatus 上 的调用行为。
        ///             桩方法的类型为 <see cref="T:System.Void"/> 的返回值
        ///         的方法的调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultStatusSetString {
            // Targets set_ResultStatus(string), named and typed the same way as the other setters.
            [ShimMethod("set_ResultStatus", 20)]
            set {
                // Replaces the setter body for base.Instance only; other objects still store the
                // value normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), base.Instance, "set_ResultStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 Belvono.Api.Response.AlipayEbppPdeductPayResponse 的所有实例提供桩定义。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 AgreementId 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.String"/>
            ///             的返回值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> AgreementIdGet {
                // Unlike the instance-level version, the delegate already takes the object as its
                // first parameter, so it is passed on without Uncurrify.
                [ShimMethod("get_AgreementId", 20)]
                set {
                    // The null instance makes the detour apply to every object of the type. For
                    // example, AllInstances.AgreementIdGet = r => "X" makes each object's
                    // AgreementId return "X".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "get_AgreementId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AgreementId 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.Void"/> 的返回值
            ///             的方法的调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> AgreementIdSetString {
                // Covers set_AgreementId(string) on every object.
                [ShimMethod("set_AgreementId", 20)]
                set {
                    // The delegate receives both the object being assigned and the value, so one
                    // delegate can tell apart which object an assignment targeted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "set_AgreementId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 BillNo 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.String"/>
            ///             的返回值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> BillNoGet {
                // Binds to get_BillNo across all objects.
                [ShimMethod("get_BillNo", 20)]
                set {
                    // The receiver argument lets the delegate compute a per-object answer, such as
                    // reading another property of r, while one registration serves every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "get_BillNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 BillNo 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.Void"/> 的返回值
            ///             的方法的调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> BillNoSetString {
                // Covers set_BillNo(string) for every object.
                [ShimMethod("set_BillNo", 20)]
                set {
                    // A delegate such as (r, v) => seen.Add(v) records each assigned BillNo, since
                    // the original setter no longer stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "set_BillNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ExtendField 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.String"/>
            ///             的返回值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> ExtendFieldGet {
                // Binds to get_ExtendField across all objects.
                [ShimMethod("get_ExtendField", 20)]
                set {
                    // Registered with a null instance, so any object created before or after this
                    // assignment reports the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "get_ExtendField", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ExtendField 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.Void"/> 的返回值
            ///             的方法的调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> ExtendFieldSetString {
                // Covers set_ExtendField(string) for every object.
                [ShimMethod("set_ExtendField", 20)]
                set {
                    // The signature types void and string select the setter; the delegate gets the
                    // object and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "set_ExtendField", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OutOrderNo 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.String"/>
            ///             的返回值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> OutOrderNoGet {
                // Binds to get_OutOrderNo across all objects.
                [ShimMethod("get_OutOrderNo", 20)]
                set {
                    // The null instance argument is what distinguishes this type-wide detour from
                    // the instance-level OutOrderNoGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "get_OutOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OutOrderNo 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.Void"/> 的返回值
            ///             的方法的调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> OutOrderNoSetString {
                // Covers set_OutOrderNo(string) for every object.
                [ShimMethod("set_OutOrderNo", 20)]
                set {
                    // The assigned value is passed as the delegate's second argument after the
                    // receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "set_OutOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ResultStatus 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.String"/>
            ///             的返回值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> ResultStatusGet {
                // Binds to get_ResultStatus across all objects.
                [ShimMethod("get_ResultStatus", 20)]
                set {
                    // One delegate answers ResultStatus for every object, for example r => "S" to
                    // make all of them report the same status.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "get_ResultStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ResultStatus 上 的调用行为。
            ///                 桩方法的类型为 <see cref="T:System.Void"/> 的返回值
            ///             的方法的调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse, string> ResultStatusSetString {
                // Covers set_ResultStatus(string) for every object.
                [ShimMethod("set_ResultStatus", 20)]
                set {
                    // Registered with null as the instance and the void and string signature
                    // types, like the other type-wide setter shims.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductPayResponse), null, "set_ResultStatus", typeof(void), typeof(string));
                }
            }
        }
    }
}
