/*
 * Lets Microsoft Fakes tests replace the behavior of AlipayOfflinePayMasterKey, covering its
 * parameterless constructor and the get and set accessors of KeyId and PublicKey. Each write-only
 * property hands a delegate to ShimRuntime.SetShimPublicInstance together with the target type,
 * the instance to detour, the accessor name, its return type and its parameter types, and that
 * tuple is what locates the real member. Instance properties pass this.Instance, so their detours
 * are bound to the one object the shim wraps. The static Constructor and the AllInstances members
 * pass null and reach every object of the type. Detours registered here only take effect while a
 * ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflinePayMasterKey 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflinePayMasterKey 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey))]
    public  class ShimAlipayOfflinePayMasterKey : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayOfflinePayMasterKey>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflinePayMasterKey 的新实例。
        /// </summary>
        public ShimAlipayOfflinePayMasterKey()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflinePayMasterKey 的新实例。
        /// </summary>
        public ShimAlipayOfflinePayMasterKey(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey instance)
        : base(instance)
        {
        }
        
        /// <summary>
        /// 设置当前 Shim 为所有实例委托代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the write-only Behavior setter, so the CurrentProxy behavior is
            // attached to the AlipayOfflinePayMasterKey type as a whole rather than to the object
            // this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当所有实例委托未被分配时，抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent but with NotImplemented, so, as the summary states,
            // calling a member that has no assigned delegate throws instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The property has no getter, so a test cannot read back which behavior is
                // attached; the value goes straight to ShimBehaviors.AttachToType, keyed by the
                // shimmed type and not by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOfflinePayMasterKey), value);
            }
        }

        /// <summary>
        /// 获取或设置未附加到特定实例的 AlipayOfflinePayMasterKey.AlipayOfflinePayMasterKey() 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflinePayMasterKey> Constructor
        {
            // Ties this setter to the member named ".ctor", the same name passed to the runtime
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The typed null instance makes the detour cover every construction of the type,
                // and the empty Type array with a void return selects the parameterless
                // constructor; the delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey), ((global::Belvono.Api.Domain.AlipayOfflinePayMasterKey)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflinePayMasterKey.KeyId{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> KeyIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyId", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<long> into the shape the runtime expects,
                // one that also takes the target object and ignores it; passing this.Instance
                // limits the detour, so shim.KeyIdGet = () => 7 makes only the wrapped object
                // report KeyId 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflinePayMasterKey, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey), this.Instance, "get_KeyId", typeof(System.Int64), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflinePayMasterKey.KeyId{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> KeyIdSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyId", 20)]
            set
            {
                // Matched as set_KeyId with a void return and one long parameter; the Action<long>
                // receives the value the caller tried to store, and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflinePayMasterKey, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey), this.Instance, "set_KeyId", typeof(void), new global::System.Type[] {
                        typeof(System.Int64)});
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflinePayMasterKey.PublicKey{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PublicKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", 20)]
            set
            {
                // Same pattern as KeyIdGet, except that string is the return type used to match
                // get_PublicKey.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflinePayMasterKey, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey), this.Instance, "get_PublicKey", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflinePayMasterKey.PublicKey{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PublicKeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", 20)]
            set
            {
                // Matched as set_PublicKey taking one string; only the object bound to this shim
                // is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflinePayMasterKey, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey), this.Instance, "set_PublicKey", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

                /// <summary>
        /// 为 Belvono.Api.Domain.AlipayOfflinePayMasterKey 的所有实例提供填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AlipayOfflinePayMasterKey.KeyId{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflinePayMasterKey, System.Int64> KeyIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyId", 20)]
                set
                {
                    // This delegate already takes the object as its first argument, so no
                    // Uncurrify is needed, and the null instance applies the detour to every
                    // object; AllInstances.KeyIdGet = k => 7 makes every object report 7.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey), null, "get_KeyId", typeof(System.Int64), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflinePayMasterKey.KeyId{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflinePayMasterKey, System.Int64> KeyIdSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyId", 20)]
                set
                {
                    // The delegate gets both the object and the long being assigned, so a test can
                    // tell which object a write targeted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey), null, "set_KeyId", typeof(void), new global::System.Type[] {
                            typeof(System.Int64)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflinePayMasterKey.PublicKey{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflinePayMasterKey, string> PublicKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", 20)]
                set
                {
                    // Every object's PublicKey read is redirected to this delegate, which can use
                    // the object it is passed to return a value per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey), null, "get_PublicKey", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflinePayMasterKey.PublicKey{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflinePayMasterKey, string> PublicKeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", 20)]
                set
                {
                    // Replaces set_PublicKey on every object with an Action that receives the
                    // object and the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflinePayMasterKey), null, "set_PublicKey", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
