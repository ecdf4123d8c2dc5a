/*
 * Lets a test replace, at run time, the constructor and the LoginId and UserId accessors of
 * NewsfeedWithMeInfo. Write-only properties pass a delegate to ShimRuntime.SetShimPublicInstance
 * with the accessor's name and signature. Instance members target base.Instance; the static
 * Constructor and the AllInstances members pass null so that every object is affected. The
 * Behavior members choose what happens to accessors that have no delegate, and the detours work
 * only inside an open ShimsContext.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>NewsfeedWithMeInfo 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("NewsfeedWithMeInfo 的填充码")]
    [ShimClass(typeof(NewsfeedWithMeInfo))]
    public class ShimNewsfeedWithMeInfo : ShimBase<NewsfeedWithMeInfo>
    {
        /// <summary>初始化<see cref="T:Belvono.Api.Domain.Fakes.ShimNewsfeedWithMeInfo" />的新实例。</summary>
        public ShimNewsfeedWithMeInfo()
        {
        }

        /// <summary>通过使用目标实例的引用进行初始化，初始化<see cref="T:Belvono.Api.Domain.Fakes.ShimNewsfeedWithMeInfo" />的新实例。</summary>
        /// <param name="instance">所有对方法、构造函数、属性和事件的调用都应转发到的目标实例。</param>
        public ShimNewsfeedWithMeInfo(NewsfeedWithMeInfo instance)
          : base(instance)
        {
        }

        /// <summary>使用要转发到基本类型的当前实现的代理替换所有实现的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Accessors that have no delegate keep running the real NewsfeedWithMeInfo code, so a
            // test can replace LoginId alone and still read UserId normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>替换对基本类型的所有实现抛出<see cref="T:System.NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any LoginId or UserId access that has no delegate then throws
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为从基本类型中调用的所有方法（返回值除外）设置行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is set for the NewsfeedWithMeInfo type as a whole, not for the
                // wrapped instance.
                ShimBehaviors.AttachToType(typeof(NewsfeedWithMeInfo), value);
            }
        }

        /// <summary>Sets the shim logic for constructors.</summary>
        public static FakesDelegates.Action<NewsfeedWithMeInfo> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and the void, parameterless signature make the delegate run in
                // place of the parameterless constructor for every new NewsfeedWithMeInfo.
                ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedWithMeInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim logic for the LoginId property getter.</summary>
        public FakesDelegates.Func<string> LoginIdGet
        {
            [ShimMethod("get_LoginId", 20)]
            set
            {
                // Uncurrify adapts the parameterless getter to the instance-method form by adding
                // a NewsfeedWithMeInfo parameter that it then ignores.
                var value_ = FakesExtensions.Uncurrify<NewsfeedWithMeInfo, string>(value);
                // Only base.Instance is affected. For example, after LoginIdGet = () => "u1", that
                // object's LoginId returns "u1", while other objects return their stored value.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedWithMeInfo), base.Instance, "get_LoginId", typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the LoginId property setter.</summary>
        public FakesDelegates.Action<string> LoginIdSetString
        {
            [ShimMethod("set_LoginId", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedWithMeInfo, string>(value);
                // The void return and the single string parameter must match set_LoginId for the
                // runtime to bind the delegate; the real setter then stops running for this
                // object.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedWithMeInfo), base.Instance, "set_LoginId", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the UserId property getter.</summary>
        public FakesDelegates.Func<string> UserIdGet
        {
            [ShimMethod("get_UserId", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedWithMeInfo, string>(value);
                // Only the UserId getter of the wrapped object changes; its setter is left as it
                // was.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedWithMeInfo), base.Instance, "get_UserId", typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the UserId property setter.</summary>
        public FakesDelegates.Action<string> UserIdSetString
        {
            [ShimMethod("set_UserId", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedWithMeInfo, string>(value);
                // A delegate that records its argument shows which value code assigns to UserId on
                // this object, without the real setter storing it.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedWithMeInfo), base.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }

        /// <summary>Contains shims for AllInstances calls.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim logic for the LoginId property getter.</summary>
            public static FakesDelegates.Func<NewsfeedWithMeInfo, string> LoginIdGet
            {
                [ShimMethod("get_LoginId", 20)]
                set
                {
                    // The delegate receives the object being read, so one detour can return a
                    // different LoginId for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedWithMeInfo), null, "get_LoginId", typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the LoginId property setter.</summary>
            public static FakesDelegates.Action<NewsfeedWithMeInfo, string> LoginIdSetString
            {
                [ShimMethod("set_LoginId", 20)]
                set
                {
                    // Every write to LoginId on any instance reaches this delegate as the object
                    // and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedWithMeInfo), null, "set_LoginId", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the UserId property getter.</summary>
            public static FakesDelegates.Func<NewsfeedWithMeInfo, string> UserIdGet
            {
                [ShimMethod("get_UserId", 20)]
                set
                {
                    // Null as the instance makes this getter apply to every NewsfeedWithMeInfo; no
                    // Uncurrify is needed, because the delegate already takes the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedWithMeInfo), null, "get_UserId", typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the UserId property setter.</summary>
            public static FakesDelegates.Action<NewsfeedWithMeInfo, string> UserIdSetString
            {
                [ShimMethod("set_UserId", 20)]
                set
                {
                    // Every write to UserId on any instance goes through this delegate instead of
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedWithMeInfo), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
