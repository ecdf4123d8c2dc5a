/*
 * Gives tests a way to replace the ShopName, ShopScenePic list and ShopSignBoardPic members of
 * ShopInfo with delegates through the Microsoft Fakes shim runtime. Each write-only property
 * forwards a delegate to ShimRuntime.SetShimPublicInstance together with the target type, the
 * member name, and its return and parameter types, which pick out the one member to detour. Shim
 * objects first use Uncurrify to add the instance parameter and then bind the delegate to
 * base.Instance, so only the wrapped ShopInfo is affected. AllInstances and Constructor register
 * with a null instance and affect every ShopInfo. Behavior attaches a fallback for members left
 * unshimmed, and the detours apply only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>ShopInfo 的填充类。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.ShopInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ShopInfo 的填充码")]
    public class ShimShopInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.ShopInfo>
    {
        
        /// <summary>默认构造函数。
        /// </summary>
        public ShimShopInfo()
        {
        }
        
        /// <summary>用指定实例构造填充的构造函数。
        /// </summary>
        public ShimShopInfo(Belvono.Api.Domain.ShopInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>执行 attach 类操作的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through Behavior, so CurrentProxy is attached to the ShopInfo type and not
            // to the single wrapped object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>执行 attach 类未实现操作的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented in the same type-wide way, so ShopInfo members that a test
            // did not shim are treated as not implemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// No getter exists, so the attached behavior can be set but never read back from here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on typeof(ShopInfo) only, so it covers all instances,
                // whichever shim object set it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.ShopInfo), value);
            }
        }
        
        /// <summary>ShopInfo 的构造函数。
        /// <remarks>实施此填充的构造函数。设置此属性，以使用替换方法处理实例的创建。</remarks>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ShopInfo> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance plus an empty Type array registers the delegate for the
                // parameterless ShopInfo constructor on every construction; the delegate gets the
                // new object to set up in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>ShopName 的获取方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopNameGet
        {
            // Per-instance shim: the delegate takes no arguments, because the setter binds it to
            // the object this shim wraps.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopName", 20)]
            set
            {
                // Uncurrify adds the ShopInfo parameter that the runtime expects, and
                // base.Instance keeps the detour to the wrapped object; e.g. s.ShopNameGet = () =>
                // "Test" makes a.ShopName return "Test" while other ShopInfo objects still read
                // their real name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopInfo, string>(value), typeof(Belvono.Api.Domain.ShopInfo), base.Instance, "get_ShopName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>ShopName 的设置方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopName", 20)]
            set
            {
                // Matched by its one string parameter; while the setter is detoured the real
                // set_ShopName does not run, so the value persists only if the delegate keeps it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopInfo, string>(value), typeof(Belvono.Api.Domain.ShopInfo), base.Instance, "set_ShopName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShopScenePic 的获取方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> ShopScenePicGet
        {
            // Returns the list that a test wants the wrapped ShopInfo to expose as ShopScenePic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopScenePic", 20)]
            set
            {
                // The return type must be List<string> to match get_ShopScenePic. A delegate that
                // returns one shared list hands the same object to every caller, so changes made
                // through a.ShopScenePic show up on later reads, whereas () => new
                // List<string>{"p1"} gives a new one-item list each time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopInfo, List<string>>(value), typeof(Belvono.Api.Domain.ShopInfo), base.Instance, "get_ShopScenePic", typeof(System.Collections.Generic.List<string>), new System.Type[0]);
            }
        }
        
        /// <summary>ShopScenePic 的设置方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> ShopScenePicSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopScenePic", 20)]
            set
            {
                // Selected by a single List<string> parameter; the delegate receives the list
                // being assigned to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopInfo, List<string>>(value), typeof(Belvono.Api.Domain.ShopInfo), base.Instance, "set_ShopScenePic", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>ShopSignBoardPic 的获取方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopSignBoardPicGet
        {
            // Replaces the ShopSignBoardPic getter of the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopSignBoardPic", 20)]
            set
            {
                // Uses the same Uncurrify and base.Instance binding as ShopNameGet, matched to
                // get_ShopSignBoardPic by its string return type and empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopInfo, string>(value), typeof(Belvono.Api.Domain.ShopInfo), base.Instance, "get_ShopSignBoardPic", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>ShopSignBoardPic 的设置方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopSignBoardPicSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopSignBoardPic", 20)]
            set
            {
                // Detours set_ShopSignBoardPic for the wrapped object, matched by its single
                // string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopInfo, string>(value), typeof(Belvono.Api.Domain.ShopInfo), base.Instance, "set_ShopSignBoardPic", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShimShopInfo 的 AllInstances 类型的填充。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>ShopName 的获取方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ShopInfo, string> ShopNameGet
            {
                // Type-wide shim: the delegate receives the ShopInfo being read, so one function
                // serves all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopName", 20)]
                set
                {
                    // Registered with a null instance and without Uncurrify, because the delegate
                    // already takes the object first; e.g. (self) => "Shop" makes every ShopInfo
                    // report "Shop" as its name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopInfo), null, "get_ShopName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>ShopName 的设置方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ShopInfo, string> ShopNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopName", 20)]
                set
                {
                    // Gets both the target ShopInfo and the new name, so writes to different
                    // objects can be told apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopInfo), null, "set_ShopName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>ShopScenePic 的获取方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ShopInfo, List<string>> ShopScenePicGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopScenePic", 20)]
                set
                {
                    // Applies to all ShopInfo objects, including ones created before the delegate
                    // was assigned, because the detour sits on the getter itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopInfo), null, "get_ShopScenePic", typeof(System.Collections.Generic.List<string>), new System.Type[0]);
                }
            }
            
            /// <summary>ShopScenePic 的设置方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ShopInfo, List<string>> ShopScenePicSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopScenePic", 20)]
                set
                {
                    // Type-wide counterpart of the instance ShopScenePicSetListOfString, matched
                    // by its List<string> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopInfo), null, "set_ShopScenePic", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<string>)});
                }
            }
            
            /// <summary>ShopSignBoardPic 的获取方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ShopInfo, string> ShopSignBoardPicGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopSignBoardPic", 20)]
                set
                {
                    // Lets a test return a different sign-board value for each object by
                    // inspecting the ShopInfo passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopInfo), null, "get_ShopSignBoardPic", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>ShopSignBoardPic 的设置方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ShopInfo, string> ShopSignBoardPicSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopSignBoardPic", 20)]
                set
                {
                    // Like the other setters in AllInstances, this one passes null as the instance
                    // and hands over the delegate unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopInfo), null, "set_ShopSignBoardPic", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
