/*
 * Lets tests replace members of AlipayMobileStdPublicAccountQueryResponse through Microsoft Fakes
 * shims: its parameterless constructor and the get and set accessors of PublicBindAccounts, a List
 * of PublicBindAccount. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance. It passes the target type, the accessor name, the return type
 * and the parameter types, which together pick the member to detour. Properties on a shim object
 * pass base.Instance, so the detour covers only that one response object. The static ones and
 * those in AllInstances pass null, so every instance is affected. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to members that have no delegate set.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayMobileStdPublicAccountQueryResponse 的填充类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileStdPublicAccountQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse))]
    public class ShimAlipayMobileStdPublicAccountQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMobileStdPublicAccountQueryResponse> {
        
        /// <summary>
        /// 默认构造函数，将对 <see cref="T:ShimAlipayMobileStdPublicAccountQueryResponse" /> 的新实例初始化。
        /// </summary>
        public ShimAlipayMobileStdPublicAccountQueryResponse() {
        }
        
        /// <summary>
        /// 由调用者提供的基础实例初始化 <see cref="T:ShimAlipayMobileStdPublicAccountQueryResponse" />。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayMobileStdPublicAccountQueryResponse(global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充程序设置为调用它的对应原始程序。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed members of the type fall through to their real code, so
            // a test can shim one accessor and keep the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序设置为在调用时引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member of the type that has no shim set throws,
            // which shows which members a test reaches without setting them up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole response type, not to base.Instance, so it
                // changes every object of that type for all members left unshimmed. The property
                // has no getter, so the current behavior can't be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicAccountQueryResponse 构造函数的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse> Constructor {
            // The attribute names the member this setter detours, here the constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance and an empty Type array targets the parameterless
                // constructor for all new objects. The delegate gets the object under construction
                // as its argument, and its body runs in place of the real constructor's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicAccountQueryResponse{Get}PublicBindAccounts()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>> PublicBindAccountsGet {
            // A Func with no argument is enough here because the shim already holds the instance
            // it applies to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PublicBindAccounts", 20)]
            set {
                // Uncurrify turns the no-argument Func into one that also takes the response
                // object and ignores it, the shape a detoured instance getter is called with.
                // base.Instance limits the detour to this shim's object, and new Type[0] with the
                // List return type match get_PublicBindAccounts taking no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse), base.Instance, "get_PublicBindAccounts", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicAccountQueryResponse{Set}PublicBindAccounts()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>> PublicBindAccountsSetListOfPublicBindAccount {
            // The delegate gets the list a caller assigns to PublicBindAccounts on this one
            // object, in place of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PublicBindAccounts", 20)]
            set {
                // The setter is matched by its void return type and a single parameter of List of
                // PublicBindAccount; a different Type array would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse), base.Instance, "set_PublicBindAccounts", typeof(void), new Type[] {
                        typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>)});
            }
        }
        
        /// <summary>
        /// 所有实例成员的填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicAccountQueryResponse{Get}PublicBindAccounts()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>> PublicBindAccountsGet {
                // Unlike the instance-level PublicBindAccountsGet, this delegate takes the
                // response object as its first argument, so one delegate can answer differently
                // per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PublicBindAccounts", 20)]
                set {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter, and the null instance applies it to every
                    // AlipayMobileStdPublicAccountQueryResponse.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse), null, "get_PublicBindAccounts", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicAccountQueryResponse{Set}PublicBindAccounts()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>> PublicBindAccountsSetListOfPublicBindAccount {
                // The delegate gets both the object being written to and the new list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PublicBindAccounts", 20)]
                set {
                    // Registered with a null instance, this replaces set_PublicBindAccounts for
                    // every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicAccountQueryResponse), null, "set_PublicBindAccounts", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PublicBindAccount>)});
                }
            }
        }
    }
}
