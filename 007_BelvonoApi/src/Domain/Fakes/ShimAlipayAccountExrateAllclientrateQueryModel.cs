/// <summary>填充类 AlipayAccountExrateAllclientrateQueryModel</summary>
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipayAccountExrateAllclientrateQueryModel 的填充码</summary>
    [DebuggerDisplay("AlipayAccountExrateAllclientrateQueryModel 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel))]
    public class ShimAlipayAccountExrateAllclientrateQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel>
    {
        /// <summary>初始化 <see cref="Belvono.Api.Domain.Fakes.ShimAlipayAccountExrateAllclientrateQueryModel"/> 类的新实例。</summary>
        public ShimAlipayAccountExrateAllclientrateQueryModel()
        {
        }

        /// <summary>初始化 <see cref="Belvono.Api.Domain.Fakes.ShimAlipayAccountExrateAllclientrateQueryModel"/> 类的新实例。</summary>
        public ShimAlipayAccountExrateAllclientrateQueryModel(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel instance) : 
                base(instance)
        {
        }

        /// <summary>设置存根以始终调用填充项。</summary>
        public static void BehaveAsCurrent()
        {
            // This routes through the static Behavior setter, so the choice covers every
            // AlipayAccountExrateAllclientrateQueryModel, not only an instance wrapped by this
            // shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置存根以始终抛出 <see cref="T:System.NotImplementedException"/> 异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, a test stops at once on any ClientId or ProfileId
            // accessor, or the constructor, that it left without a delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置实例存根执行的存根行为。</summary>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 类型的存根行为实例。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is a setter only; assigning again overwrites the earlier behavior for the type.
            set
            {
                // AttachToType keys the behavior on the model's Type object, which is why this
                // member is static and ignores the Instance of any shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), value);
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateAllclientrateQueryModel.ClientId 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托类型。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIdGet
        {
            // This names get_ClientId, the runtime name of the ClientId getter. If the property is
            // renamed, this string and the one passed to SetShimPublicInstance must change
            // together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", 20)]
            set
            {
                // As its type arguments show, Uncurrify adapts the parameterless Func<string> into
                // one that takes the model first. this.Instance confines the replacement to the
                // wrapped object, so other objects are not affected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), this.Instance, "get_ClientId", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateAllclientrateQueryModel.ClientId 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientIdSetString
        {
            // This marks the ClientId setter as the target; the per-instance delegate sees only
            // the incoming string, not the object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", 20)]
            set
            {
                // The void return type and the single string parameter describe set_ClientId.
                // Together with the method name, they identify the accessor to detour for
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), this.Instance, "set_ClientId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateAllclientrateQueryModel.AlipayAccountExrateAllclientrateQueryModel() 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel> Constructor
        {
            // The attribute ties this static member to the parameterless constructor of the query
            // model.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Because the instance is null, the replacement runs on every construction of the
                // type. The Action receives the new object, so a test can set ClientId or
                // ProfileId on it in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), null, ".ctor", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateAllclientrateQueryModel.ProfileId 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托类型。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProfileIdGet
        {
            // ProfileId gets the same pair of per-instance shims as ClientId, built the same way
            // with only the accessor name changed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProfileId", 20)]
            set
            {
                // As with ClientIdGet, the delegate is widened to take the model and is registered
                // against this.Instance with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), this.Instance, "get_ProfileId", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateAllclientrateQueryModel.ProfileId 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProfileIdSetString
        {
            // This targets set_ProfileId; only a setter is exposed, so the installed delegate
            // cannot be read back from the shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProfileId", 20)]
            set
            {
                // The one-element array holds typeof(string), matching the property's type, and it
                // has to agree with the string type argument given to Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), this.Instance, "set_ProfileId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>定义填充应是变量还是特定于实例。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置类 AlipayAccountExrateAllclientrateQueryModel 的所有实例的 AlipayAccountExrateAllclientrateQueryModel.ClientId 填充实现。</summary>
            /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托类型。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel, string> ClientIdGet
            {
                // This is the static counterpart of ClientIdGet; it needs no shim object and no
                // wrapped instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", 20)]
                set
                {
                    // The delegate already has the model-then-result shape, so it goes straight to
                    // the runtime with a null instance and applies to every object. The object
                    // being read is passed as the argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), null, "get_ClientId", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>获取或设置类 AlipayAccountExrateAllclientrateQueryModel 的所有实例的 AlipayAccountExrateAllclientrateQueryModel.ClientId 的填充实现。</summary>
            /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel, string> ClientIdSetString
            {
                // This is the static ClientId setter shim, covering the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", 20)]
                set
                {
                    // The Action receives the target object and then the string being assigned, in
                    // the order of the parameter array built here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), null, "set_ClientId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>获取或设置类 AlipayAccountExrateAllclientrateQueryModel 的所有实例的 AlipayAccountExrateAllclientrateQueryModel.ProfileId 填充实现。</summary>
            /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托类型。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel, string> ProfileIdGet
            {
                // This is the static ProfileId getter shim; it mirrors the static ClientIdGet with
                // only the method name changed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProfileId", 20)]
                set
                {
                    // A null instance together with the type, name and signature registers one
                    // replacement shared by all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), null, "get_ProfileId", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>获取或设置类 AlipayAccountExrateAllclientrateQueryModel 的所有实例的 AlipayAccountExrateAllclientrateQueryModel.ProfileId 的填充实现。</summary>
            /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel, string> ProfileIdSetString
            {
                // This is the static ProfileId setter shim, the counterpart to the per-instance
                // ProfileIdSetString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProfileId", 20)]
                set
                {
                    // This is registered without Uncurrify, since the delegate's first parameter
                    // is already the model; the string parameter listed here is the value passed
                    // to the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel), null, "set_ProfileId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
