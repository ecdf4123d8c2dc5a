/*
 * Lets tests replace the behavior of AlipayOfflineSaleleadsContractconfirmModel: its parameterless
 * constructor and the getter and setter of six string properties (AlipayCardName, AlipayCardNo,
 * LeadsId, OpePid, RequestId, SignStatus). Every entry point is a write-only property whose setter
 * hands a delegate to ShimRuntime together with the member's name, return type and parameter
 * types, so the runtime can locate the exact method to detour. The instance-level properties bind
 * the delegate to the single object this shim wraps (base.Instance). The static AllInstances
 * properties pass a null instance, so they cover every object of the type. Behavior, also static,
 * sets the type-wide handling of members that have no delegate registered.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// AlipayOfflineSaleleadsContractconfirmModel 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineSaleleadsContractconfirmModel 的填充码")]
    public class ShimAlipayOfflineSaleleadsContractconfirmModel : ShimBase<AlipayOfflineSaleleadsContractconfirmModel> {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineSaleleadsContractconfirmModel"/> 类的新实例。
        /// </summary>
        public ShimAlipayOfflineSaleleadsContractconfirmModel() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineSaleleadsContractconfirmModel"/> 类的新实例。
        /// </summary>
        /// <param name="instance">支持新 Shim 的实例。</param>
        public ShimAlipayOfflineSaleleadsContractconfirmModel(global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 Shim 行为设置为当前代理。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice applies to the model type as
            // a whole, not just to the instance this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 Shim 行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a member of the model that has no shim delegate
            // registered throws a not-implemented exception instead of running. A test that wants
            // unexpected calls to fail loudly would call this before setting the delegates it
            // needs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置要置于类 Shim (用于所有实例) 中的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the current behavior cannot be read back through this property. It is
            // static, so it ignores any instance passed to a shim constructor.
            set {
                // Attaches the behavior to the model's Type rather than to an object, which is why
                // it reaches every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置构造函数的 Shim 行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel> Constructor {
            // Ties this setter to the model's ".ctor", so the runtime knows which method the
            // registered delegate stands in for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists before construction runs.
                // The empty Type array selects the constructor with no parameters, and
                // typeof(void) is its return type. The delegate receives the object being built.
                // For example, assigning m => { } makes new
                // AlipayOfflineSaleleadsContractconfirmModel() return an object whose real
                // constructor body did not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayCardName 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayCardNameGet
        {
            // Marks this setter as standing in for the AlipayCardName getter method,
            // get_AlipayCardName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayCardName", 20)]
            set
            {
                // The delegate a test supplies takes no arguments, while an instance getter
                // receives its object. Uncurrify wraps it into a Func of model and string that
                // ignores the object. Passing base.Instance limits the detour to the wrapped
                // object. Example: shim.AlipayCardNameGet = () => "A" makes only that object's
                // AlipayCardName return "A". Other instances are untouched by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "get_AlipayCardName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayCardName 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayCardNameSetString
        {
            // Marks this setter as standing in for set_AlipayCardName, the property's setter
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayCardName", 20)]
            set
            {
                // The one-element Type array with typeof(string), plus typeof(void) as the return
                // type, describes the setter's signature. The name and types must match the
                // model's member exactly, because the runtime looks the method up by them. The
                // test's Action receives the value being assigned, and the real setter does not
                // run for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "set_AlipayCardName", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 AlipayCardNo 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayCardNoGet
        {
            // Same pattern as AlipayCardName, here for the AlipayCardNo getter method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayCardNo", 20)]
            set
            {
                // An empty parameter list and a string return type identify the getter. Uncurrify
                // drops the receiving object, and base.Instance keeps the detour on the wrapped
                // object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "get_AlipayCardNo", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayCardNo 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayCardNoSetString
        {
            // Marks this setter as standing in for set_AlipayCardNo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayCardNo", 20)]
            set
            {
                // Detours the AlipayCardNo setter on the wrapped object only. A delegate such as v
                // => captured = v lets a test observe the assigned value without changing the
                // object's state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "set_AlipayCardNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 LeadsId 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LeadsIdGet
        {
            // Marks this setter as standing in for get_LeadsId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsId", 20)]
            set
            {
                // The registration is keyed to base.Instance. A shim built with the parameterless
                // constructor supplies whatever instance ShimBase holds, so the detour follows
                // that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "get_LeadsId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 LeadsId 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LeadsIdSetString
        {
            // Marks this setter as standing in for set_LeadsId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsId", 20)]
            set
            {
                // Replaces the LeadsId setter for the wrapped object. The string parameter type
                // picks this single-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "set_LeadsId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 OpePid 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpePidGet
        {
            // Marks this setter as standing in for get_OpePid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePid", 20)]
            set
            {
                // Registers the detour for the OpePid getter, bound to the wrapped object, with
                // the receiver dropped by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "get_OpePid", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 OpePid 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpePidSetString
        {
            // Marks this setter as standing in for set_OpePid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePid", 20)]
            set
            {
                // Replaces the OpePid setter for the wrapped object. Assigning a new delegate to
                // this property registers again for the same member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "set_OpePid", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 RequestId 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            // Marks this setter as standing in for get_RequestId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set
            {
                // Detours the RequestId getter on the wrapped object. The empty Type array matches
                // its lack of parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "get_RequestId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 RequestId 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            // Marks this setter as standing in for set_RequestId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set
            {
                // Replaces the RequestId setter for the wrapped object, matched by its single
                // string parameter and void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "set_RequestId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 SignStatus 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SignStatusGet
        {
            // Marks this setter as standing in for get_SignStatus.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignStatus", 20)]
            set
            {
                // Detours the SignStatus getter on the wrapped object. For example, () => "1"
                // makes that object report "1" whatever value was stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "get_SignStatus", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 SignStatus 的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SignStatusSetString
        {
            // Marks this setter as standing in for set_SignStatus.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignStatus", 20)]
            set
            {
                // Replaces the SignStatus setter for the wrapped object. This is the last
                // instance-bound registration; the nested class below repeats all twelve accessors
                // for every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string>(value), typeof(AlipayOfflineSaleleadsContractconfirmModel), base.Instance, "set_SignStatus", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 为 Shim 类型中定义的所有实例方法定义实例适配器。
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 获取或设置 AlipayCardName 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> AlipayCardNameGet
            {
                // Unlike the instance-level version, this delegate takes the model as its first
                // argument, so it can return different values per object and no Uncurrify is
                // needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayCardName", 20)]
                set
                {
                    // The null instance makes the runtime apply this getter detour to every
                    // AlipayOfflineSaleleadsContractconfirmModel, including objects created after
                    // the assignment. Example: AlipayCardNameGet = m => "N" makes all of them
                    // report "N".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "get_AlipayCardName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayCardName 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> AlipayCardNameSetString
            {
                // Marks this static setter as standing in for set_AlipayCardName on every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayCardName", 20)]
                set
                {
                    // The Action receives the target object and the assigned value, so a test can
                    // record which object was written. The string Type array selects the
                    // one-argument setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "set_AlipayCardName", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置 AlipayCardNo 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> AlipayCardNoGet
            {
                // Marks this setter as standing in for get_AlipayCardNo across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayCardNo", 20)]
                set
                {
                    // Registers a type-wide detour for the AlipayCardNo getter, with a null
                    // instance and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "get_AlipayCardNo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayCardNo 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> AlipayCardNoSetString
            {
                // Marks this setter as standing in for set_AlipayCardNo across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayCardNo", 20)]
                set
                {
                    // Type-wide replacement of the AlipayCardNo setter. The delegate gets the
                    // object and the new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "set_AlipayCardNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置 LeadsId 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> LeadsIdGet
            {
                // Marks this setter as standing in for get_LeadsId across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsId", 20)]
                set
                {
                    // Applies the LeadsId getter delegate to every object. The delegate's model
                    // argument is the object whose property was read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "get_LeadsId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 LeadsId 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> LeadsIdSetString
            {
                // Marks this setter as standing in for set_LeadsId across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsId", 20)]
                set
                {
                    // Type-wide replacement of the LeadsId setter, matched by its string parameter
                    // and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "set_LeadsId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置 OpePid 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> OpePidGet
            {
                // Marks this setter as standing in for get_OpePid across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePid", 20)]
                set
                {
                    // Registers the OpePid getter detour for the whole type by passing null where
                    // the instance-level version passes base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "get_OpePid", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 OpePid 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> OpePidSetString
            {
                // Marks this setter as standing in for set_OpePid across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePid", 20)]
                set
                {
                    // Type-wide replacement of the OpePid setter. The delegate receives the object
                    // and value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "set_OpePid", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置 RequestId 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> RequestIdGet
            {
                // Marks this setter as standing in for get_RequestId across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set
                {
                    // Applies the RequestId getter delegate to every object of the model type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "get_RequestId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 RequestId 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> RequestIdSetString
            {
                // Marks this setter as standing in for set_RequestId across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set
                {
                    // Type-wide replacement of the RequestId setter, identified by a single string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "set_RequestId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置 SignStatus 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> SignStatusGet
            {
                // Marks this setter as standing in for get_SignStatus across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignStatus", 20)]
                set
                {
                    // Applies the SignStatus getter delegate to every object. The model argument
                    // lets the result depend on the object read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "get_SignStatus", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 SignStatus 的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsContractconfirmModel, string> SignStatusSetString
            {
                // Marks this setter as standing in for set_SignStatus across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignStatus", 20)]
                set
                {
                    // Type-wide replacement of the SignStatus setter. Like every member here, it
                    // only registers the delegate and holds no state of its own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmModel), null, "set_SignStatus", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
