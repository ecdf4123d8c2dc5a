/*
 * Lets tests replace the behavior of NewsfeedMediaLinkInfo's constructor and its string property
 * getters and setters with delegates supplied by the test, using the Microsoft Fakes shim runtime.
 * A shim built around one object detours only that object's members: each instance setter turns
 * its delegate into the instance-method shape and registers it together with Instance. The nested
 * AllInstances class registers delegates with a null instance, so they take the receiver as their
 * first argument and apply to every object of the type. Behavior sets the fallback for members
 * that have no delegate. Fakes requires these setters to run inside an active ShimsContext, whose
 * disposal removes every detour registered here.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;

    /// <summary>
    /// ShimNewsfeedMediaLinkInfo 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("NewsfeedMediaLinkInfo 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo))]
    public class ShimNewsfeedMediaLinkInfo : ShimBase<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimNewsfeedMediaLinkInfo()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimNewsfeedMediaLinkInfo(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将所有行为设置为采用当前基础类型实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member without a delegate run the real NewsfeedMediaLinkInfo
            // code, so a test can detour only Title and still read real values from Url, Desc and
            // the others.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有行为设置为采用未实现的实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented as the fallback, calling any member that has no delegate throws,
            // which exposes members a test touches but never set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary> 
        /// 设置值，该值指示 NewsfeedMediaLinkInfo 的填充行为
        /// </summary> 
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the current fallback cannot be read back; each
            // assignment replaces the previous one for the whole type.
            set
            {
                // The fallback is attached to the type rather than to one object, so it affects
                // every instance, including objects no ShimNewsfeedMediaLinkInfo wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), value);
            }
        }
        
        /// <summary> 
        /// 设置 NewsfeedMediaLinkInfo 构造函数的填充码
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo> Constructor
        {
            // Like every setter below, this attribute names the real member the delegate stands in
            // for, here the instance constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No object exists before construction, so the instance argument is null and the
                // delegate receives each newly created object. Its body replaces the real
                // constructor body, so fields the real constructor would set stay unset unless the
                // delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.get_ContentId().
        /// </summary>
        public FakesDelegates.Func<string> ContentIdGet
        {
            // Each setter from here on has a getter/setter pair per property: the Get variant
            // replaces the read and the SetString variant replaces the write of the same string
            // property.
            [ShimMethod("get_ContentId", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the NewsfeedMediaLinkInfo receiver, matching the getter's real signature.
                // Passing Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "get_ContentId", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.set_ContentId(String).
        /// </summary>
        public FakesDelegates.Action<string> ContentIdSetString
        {
            // This member pairs with ContentIdGet. A test that needs writes to be visible again
            // must capture the value in the write delegate and return it from the read delegate.
            [ShimMethod("set_ContentId", 20)]
            set
            {
                // The Action<string> receives the value being assigned. Because it replaces the
                // real setter body, the object's ContentId keeps its old value unless the delegate
                // stores it elsewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "set_ContentId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.get_ContentSource().
        /// </summary>
        public FakesDelegates.Func<string> ContentSourceGet
        {
            [ShimMethod("get_ContentSource", 20)]
            set
            {
                // For example, if shim wraps object a and a test assigns ContentSourceGet = () =>
                // "feed", then a.ContentSource returns "feed" while another instance b still runs
                // the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "get_ContentSource", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.set_ContentSource(String).
        /// </summary>
        public FakesDelegates.Action<string> ContentSourceSetString
        {
            [ShimMethod("set_ContentSource", 20)]
            set
            {
                // The trailing typeof(void) and typeof(string) give the return type and parameter
                // type, which together with the name "set_ContentSource" identify the exact method
                // to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "set_ContentSource", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.get_ContentType().
        /// </summary>
        public FakesDelegates.Func<string> ContentTypeGet
        {
            [ShimMethod("get_ContentType", 20)]
            set
            {
                // Getter registrations pass only the return type typeof(string) after the name
                // because the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "get_ContentType", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.set_ContentType(String).
        /// </summary>
        public FakesDelegates.Action<string> ContentTypeSetString
        {
            [ShimMethod("set_ContentType", 20)]
            set
            {
                // Assigning ContentType on the wrapped object calls this delegate with the new
                // string, and the real setter body is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "set_ContentType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.get_Desc().
        /// </summary>
        public FakesDelegates.Func<string> DescGet
        {
            [ShimMethod("get_Desc", 20)]
            set
            {
                // Instance is the object given to the constructor. It is always passed here, so
                // every instance-scoped detour in this class follows the same one-object rule.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "get_Desc", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.set_Desc(String).
        /// </summary>
        public FakesDelegates.Action<string> DescSetString
        {
            [ShimMethod("set_Desc", 20)]
            set
            {
                // Replacing the write of Desc does not change what the Desc getter returns; that
                // read stays real or follows DescGet, if one is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "set_Desc", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.get_Thumb().
        /// </summary>
        public FakesDelegates.Func<string> ThumbGet
        {
            [ShimMethod("get_Thumb", 20)]
            set
            {
                // The delegate's return value becomes the result of reading Thumb on the wrapped
                // object, including a null it returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "get_Thumb", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.set_Thumb(String).
        /// </summary>
        public FakesDelegates.Action<string> ThumbSetString
        {
            [ShimMethod("set_Thumb", 20)]
            set
            {
                // Setting this and ThumbGet on the same shim lets a test record the value written
                // to Thumb and serve it back on the next read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "set_Thumb", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.get_Title().
        /// </summary>
        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", 20)]
            set
            {
                // A later assignment to TitleGet on the same shim registers a new delegate for the
                // same object and getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.set_Title(String).
        /// </summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", 20)]
            set
            {
                // The string passed to the Title setter reaches the delegate unchanged; the
                // delegate decides whether anything is stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "set_Title", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.get_Url().
        /// </summary>
        public FakesDelegates.Func<string> UrlGet
        {
            [ShimMethod("get_Url", 20)]
            set
            {
                // Reading Url on the wrapped object calls this delegate in place of the real
                // getter body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "get_Url", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of NewsfeedMediaLinkInfo.set_Url(String).
        /// </summary>
        public FakesDelegates.Action<string> UrlSetString
        {
            [ShimMethod("set_Url", 20)]
            set
            {
                // Like the other setter shims, this one takes the value in place of the real
                // set_Url body on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), Instance, "set_Url", typeof(void), typeof(string));
            }
        }
        
        /// <summary> 
        /// 要从 NewsfeedMediaLinkInfo 中使用 AllInstances 填充行为和委托的对象
        /// </summary>
        public static class AllInstances
        {
        
            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.get_ContentId() for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> ContentIdGet
            {
                // These setters are static: with no wrapper object, the delegate's first argument
                // is the object whose member was called.
                [ShimMethod("get_ContentId", 20)]
                set
                {
                    // The null instance registers the detour for every NewsfeedMediaLinkInfo. For
                    // example, ContentIdGet = o => "id-" + o.GetHashCode() gives each object its
                    // own value computed from the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "get_ContentId", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.set_ContentId(String) for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> ContentIdSetString
            {
                [ShimMethod("set_ContentId", 20)]
                set
                {
                    // The delegate receives the receiver and then the assigned value, so one
                    // delegate can tell apart writes to different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "set_ContentId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.get_ContentSource() for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> ContentSourceGet
            {
                [ShimMethod("get_ContentSource", 20)]
                set
                {
                    // No Uncurrify call is needed here, because the delegate already has the
                    // receiver-first shape the real method takes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "get_ContentSource", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.set_ContentSource(String) for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> ContentSourceSetString
            {
                [ShimMethod("set_ContentSource", 20)]
                set
                {
                    // Assigning ContentSource on any object calls this delegate and skips the real
                    // setter body for all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "set_ContentSource", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.get_ContentType() for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> ContentTypeGet
            {
                [ShimMethod("get_ContentType", 20)]
                set
                {
                    // A type-wide getter can return different values per object by inspecting the
                    // receiver argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "get_ContentType", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.set_ContentType(String) for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> ContentTypeSetString
            {
                [ShimMethod("set_ContentType", 20)]
                set
                {
                    // Registering this changes ContentType writes on every object, including
                    // objects created by the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "set_ContentType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.get_Desc() for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> DescGet
            {
                [ShimMethod("get_Desc", 20)]
                set
                {
                    // The parameter list registered here is empty apart from the return type
                    // typeof(string), matching the getter's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "get_Desc", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.set_Desc(String) for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> DescSetString
            {
                [ShimMethod("set_Desc", 20)]
                set
                {
                    // With the receiver as the first argument, a test can keep a per-object map of
                    // Desc values written through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "set_Desc", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.get_Thumb() for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> ThumbGet
            {
                [ShimMethod("get_Thumb", 20)]
                set
                {
                    // This registration has the same type-wide scope as the other AllInstances
                    // members, covering Thumb reads on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "get_Thumb", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.set_Thumb(String) for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> ThumbSetString
            {
                [ShimMethod("set_Thumb", 20)]
                set
                {
                    // The real setter body does not run, so the Thumb value stored on the object
                    // stays unchanged unless the delegate writes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "set_Thumb", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.get_Title() for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> TitleGet
            {
                [ShimMethod("get_Title", 20)]
                set
                {
                    // For example, TitleGet = o => "T" makes every NewsfeedMediaLinkInfo report
                    // "T" as its Title while the detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.set_Title(String) for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> TitleSetString
            {
                [ShimMethod("set_Title", 20)]
                set
                {
                    // The delegate receives the object and then the new title, in the same order
                    // as the real set_Title call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "set_Title", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.get_Url() for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> UrlGet
            {
                [ShimMethod("get_Url", 20)]
                set
                {
                    // Url reads on every instance go to this delegate, which receives the object
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "get_Url", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of NewsfeedMediaLinkInfo.set_Url(String) for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaLinkInfo, string> UrlSetString
            {
                [ShimMethod("set_Url", 20)]
                set
                {
                    // This last registration finishes the set, which covers the read and write of
                    // all six string properties for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaLinkInfo), null, "set_Url", typeof(void), typeof(string));
                }
            }

        }
    }
}
