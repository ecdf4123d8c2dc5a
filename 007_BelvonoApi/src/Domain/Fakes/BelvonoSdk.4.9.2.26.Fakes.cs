/*
 * Lets tests replace what AlipayMarketingCardQueryModel does when it is constructed or when its
 * CardUserInfo, ExtInfo, TargetCardNo and TargetCardNoType properties are read or written. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicInstance, which picks the
 * real accessor by its method name and its signature types. Properties on a
 * ShimAlipayMarketingCardQueryModel object pass this.Instance, so they affect only the one wrapped
 * model. The nested AllInstances class and the static Constructor pass null, so they apply to
 * every model object. The static Behavior setter decides what happens to members that have no
 * delegate.
 */
using System;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCardQueryModel 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel))]
    [DebuggerDisplay("AlipayMarketingCardQueryModel 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAlipayMarketingCardQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel>
    {
        
        /// <summary>
        /// 初始化填充框架的新扩展实例
        /// </summary>
        public ShimAlipayMarketingCardQueryModel()
        {
        }
        
        /// <summary>
        /// 初始化填充框架的新扩展仪器，以使其可以填充其他扩展或标准的新功能。
        /// </summary>
        /// <param name="instance">要填充在的实例</param>
        public ShimAlipayMarketingCardQueryModel(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前上下文中的所有 AlipayMarketingCardQueryModel 实例设置为当前上下文中来电的实施。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls to members without a delegate through to the real
            // implementation, so a test can replace one accessor and leave the rest of the object
            // working as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前上下文中的所有 AlipayMarketingCardQueryModel 实例设置为引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that is reached without a delegate
            // throws ShimNotImplementedException, which shows which accessors a test still needs
            // to replace.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 在当前上下文中，将所有 AlipayMarketingCardQueryModel 实例的行为设置为指定行为。
        /// </summary>
        /// <param name="value">要附加到所有实例的行为</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behaviour currently in force cannot be read back through this
            // property.
            set
            {
                // The behaviour is attached to the type, not to one object, so it covers every
                // AlipayMarketingCardQueryModel, including objects the test never wrapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), value);
            }
        }
        
        /// <summary>
        /// 设置该 CardUserInfo 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CardUserInfo> CardUserInfoGet
        {
            // The string in the attribute names the real getter this setter replaces, and it must
            // match the name passed in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CardUserInfo", 20)]
            set
            {
                // Uncurrify turns the argument-free Func into a delegate that also takes the
                // instance, which is how instance members receive it, and this.Instance limits the
                // replacement to the wrapped object. The final type argument is the getter's
                // return type, which together with the name selects the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), this.Instance, "get_CardUserInfo", typeof(global::Belvono.Api.Domain.CardUserInfo));
            }
        }
        
        /// <summary>
        /// 设置 CardUserInfo 方法的实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardUserInfo> CardUserInfoSetCardUserInfo
        {
            // Replaces the CardUserInfo setter, which is separate from the getter above, so a test
            // may replace either one or both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CardUserInfo", 20)]
            set
            {
                // For a setter the signature lists void as the return type, followed by the
                // CardUserInfo parameter type; the delegate receives only the new value because
                // Uncurrify adds the instance slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), this.Instance, "set_CardUserInfo", typeof(void), typeof(global::Belvono.Api.Domain.CardUserInfo));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="T:Belvono.Api.Domain.AlipayMarketingCardQueryModel" /> 构造函数的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel> Constructor
        {
            // Static because a constructor runs before any wrapped instance exists to attach to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here, because the Action already takes the object being built as
                // its only argument. Null as the instance makes it run on every construction, and
                // void with no parameter types selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置该 ExtInfo 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet
        {
            // Replaces the ExtInfo getter on this one object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtInfo", 20)]
            set
            {
                // The string return type here must match the real getter's type, or the
                // name-and-signature lookup will not find the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), this.Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 ExtInfo 方法的实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString
        {
            // Replaces the ExtInfo setter, so a test can record or ignore assigned values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExtInfo", 20)]
            set
            {
                // The signature void plus string selects set_ExtInfo(string); the delegate
                // receives the assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), this.Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置该 TargetCardNo 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetCardNoGet
        {
            // Replaces the TargetCardNo getter on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetCardNo", 20)]
            set
            {
                // As with ExtInfo, the lookup is by name with a string return type, and the
                // delegate's result is returned to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), this.Instance, "get_TargetCardNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 TargetCardNo 方法的实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetCardNoSetString
        {
            // Replaces the TargetCardNo setter on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetCardNo", 20)]
            set
            {
                // void plus string selects the setter, and only the wrapped instance is affected
                // because this.Instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), this.Instance, "set_TargetCardNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置该 TargetCardNoType 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetCardNoTypeGet
        {
            // Replaces the TargetCardNoType getter on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetCardNoType", 20)]
            set
            {
                // Same name-and-signature lookup, with string as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), this.Instance, "get_TargetCardNoType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 TargetCardNoType 方法的实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetCardNoTypeSetString
        {
            // Replaces the TargetCardNoType setter on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetCardNoType", 20)]
            set
            {
                // The last instance-level replacement; it has the same void-plus-string signature
                // as the other string setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), this.Instance, "set_TargetCardNoType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 在当前 AppDomain 中为 ShimAlipayMarketingCardQueryModel 定义其 AllInstances 值。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置该 CardUserInfo 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel, global::Belvono.Api.Domain.CardUserInfo> CardUserInfoGet
            {
                // Here the Func takes the model as its first argument, so no Uncurrify is needed,
                // and the delegate can tell apart which object the getter was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CardUserInfo", 20)]
                set
                {
                    // Null as the target instance applies this getter to every
                    // AlipayMarketingCardQueryModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), null, "get_CardUserInfo", typeof(global::Belvono.Api.Domain.CardUserInfo));
                }
            }
            
            /// <summary>
            /// 设置 CardUserInfo 方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel, global::Belvono.Api.Domain.CardUserInfo> CardUserInfoSetCardUserInfo
            {
                // Replaces the CardUserInfo setter on every object; the Action receives the object
                // first and the new value second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CardUserInfo", 20)]
                set
                {
                    // The signature void plus CardUserInfo matches the instance-level setter, but
                    // the null target widens it to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), null, "set_CardUserInfo", typeof(void), typeof(global::Belvono.Api.Domain.CardUserInfo));
                }
            }
            
            /// <summary>
            /// 设置该 ExtInfo 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel, string> ExtInfoGet
            {
                // Replaces the ExtInfo getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtInfo", 20)]
                set
                {
                    // The delegate takes the object and returns the string the caller sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), null, "get_ExtInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 ExtInfo 方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel, string> ExtInfoSetString
            {
                // Replaces the ExtInfo setter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExtInfo", 20)]
                set
                {
                    // The arguments reach the delegate as the object followed by the assigned
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置该 TargetCardNo 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel, string> TargetCardNoGet
            {
                // Replaces the TargetCardNo getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetCardNo", 20)]
                set
                {
                    // Same lookup as the instance version, but with null as the target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), null, "get_TargetCardNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 TargetCardNo 方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel, string> TargetCardNoSetString
            {
                // Replaces the TargetCardNo setter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetCardNo", 20)]
                set
                {
                    // The delegate receives the object and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), null, "set_TargetCardNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置该 TargetCardNoType 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel, string> TargetCardNoTypeGet
            {
                // Replaces the TargetCardNoType getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetCardNoType", 20)]
                set
                {
                    // Returns whatever string the delegate produces for the object passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), null, "get_TargetCardNoType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 TargetCardNoType 方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel, string> TargetCardNoTypeSetString
            {
                // Replaces the TargetCardNoType setter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetCardNoType", 20)]
                set
                {
                    // void plus string selects the setter, and the null target applies it
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel), null, "set_TargetCardNoType", typeof(void), typeof(string));
                }
            }
        }
    }
}
