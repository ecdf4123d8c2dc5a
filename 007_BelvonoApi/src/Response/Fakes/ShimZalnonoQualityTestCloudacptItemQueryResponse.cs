/*
 * Lets tests under Microsoft Fakes swap the property accessors and the parameterless constructor
 * of ZalnonoQualityTestCloudacptItemQueryResponse for delegates they supply. Each shim property
 * has only a setter, which registers its delegate with ShimRuntime under the target type, the
 * accessor's metadata name, its return type and its parameter types. Members on an instance of
 * this class bind to the one response object the shim wraps and adapt delegates that take no
 * object with Uncurrify. The static Constructor and the members of the nested AllInstances pass a
 * null instance, so they reach every object of the type, and their delegates take that object
 * explicitly. The static Behavior, set directly or through BehaveAsNotImplemented or
 * BehaveAsCurrent, decides what happens to instance members that have no replacement.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Xml.Serialization;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;



namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptItemQueryResponse 的填充类。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(ZalnonoQualityTestCloudacptItemQueryResponse))]
    [DebuggerDisplay("ZalnonoQualityTestCloudacptItemQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoQualityTestCloudacptItemQueryResponse : ShimBase<ZalnonoQualityTestCloudacptItemQueryResponse>
    {
        /// <summary>
        /// 将类型 ZalnonoQualityTestCloudacptItemQueryResponse 的类中的所有实例方法替换为可委托的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigning ShimBehaviors.NotImplemented makes any instance member of
            // ZalnonoQualityTestCloudacptItemQueryResponse that has no replacement delegate throw
            // when it is called inside the context. A test therefore fails at once on an accessor
            // it forgot to replace, instead of quietly reading the object's real data.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将类型 ZalnonoQualityTestCloudacptItemQueryResponse 的类中的所有实例方法替换为当前运行的方法
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With ShimBehaviors.CurrentProxy, members left without a replacement run their own
            // implementation. A test can then replace only, say, PassNumGet and still read BatchId
            // and the other properties as the object actually holds them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定实现对实例方法替换的替换行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Both BehaveAsNotImplemented and BehaveAsCurrent go through this setter, so each
            // helper is shorthand for assigning this property the matching ShimBehaviors value.
            set {
                // The behavior is attached to the type, not to one object, so it covers every
                // instance member of ZalnonoQualityTestCloudacptItemQueryResponse that has no
                // replacement. There is no getter, so the behavior in force cannot be read back
                // through this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(ZalnonoQualityTestCloudacptItemQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 创建 ShimZalnonoQualityTestCloudacptItemQueryResponse 的新实例。
        /// </summary>
        public ShimZalnonoQualityTestCloudacptItemQueryResponse()
                : base()
        {
        }
        
        /// <summary>
        /// 创建 ShimZalnonoQualityTestCloudacptItemQueryResponse 的新实例。
        /// </summary>
        /// <param name="instance">填充类实例将认为是类型为 ZalnonoQualityTestCloudacptItemQueryResponse 的实例</param>
        public ShimZalnonoQualityTestCloudacptItemQueryResponse(ZalnonoQualityTestCloudacptItemQueryResponse instance)
                : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 ActivityId (类型为 Func&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ActivityIdGet {
            // ShimMethod names the target accessor by its metadata name, get_ActivityId, and
            // limits lookup to public instance members. The string and the flags must match the
            // real property getter, and the same name is repeated in the registration call below.
            [ShimMethod("get_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The replacement is written without the object parameter, so Uncurrify wraps it
                // into a delegate that takes the ZalnonoQualityTestCloudacptItemQueryResponse
                // first, which is the shape the runtime calls. Passing this.Instance limits the
                // detour to the one object this shim wraps. Like every shim, it only takes effect
                // inside an open ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "get_ActivityId", typeof(System.String), new Type[] {
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 ActivityId (类型为 Action&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ActivityIdSetString {
            // A setter takes one String and returns nothing, so the delegate type is an Action of
            // String rather than a Func. A test might write shim.ActivityIdSetString = v => seen =
            // v to capture what the code under test assigns.
            [ShimMethod("set_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type typeof(void) and the one-element parameter array holding String
                // together pick out set_ActivityId(String). Once this detour is active, the real
                // setter body no longer runs for the wrapped object, so the object does not record
                // the value through its own setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "set_ActivityId", typeof(void), new Type[] {
                typeof(System.String), 
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 BatchId (类型为 Func&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BatchIdGet {
            // Same pattern as ActivityIdGet: the attribute ties this shim property to the public
            // instance getter get_BatchId.
            [ShimMethod("get_BatchId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty parameter array matches the parameterless getter. For example,
                // BatchIdGet = () => "B1" makes BatchId on the wrapped response yield "B1", while
                // other response objects are not affected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "get_BatchId", typeof(System.String), new Type[] {
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 BatchId (类型为 Action&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BatchIdSetString {
            [ShimMethod("set_BatchId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's Action of String into one that also takes the
                // response object first. For the wrapped instance, code that assigns BatchId =
                // "B2" calls the delegate with "B2" instead of running the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "set_BatchId", typeof(void), new Type[] {
                typeof(System.String), 
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 BatchStatus (类型为 Func&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BatchStatusGet {
            [ShimMethod("get_BatchStatus", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour covers the BatchStatus getter of the wrapped object only. Reading
                // BatchStatus on any other response instance is untouched by this registration and
                // follows an AllInstances replacement or the type's Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "get_BatchStatus", typeof(System.String), new Type[] {
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 BatchStatus (类型为 Action&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BatchStatusSetString {
            [ShimMethod("set_BatchStatus", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Unlike the getter, this registration lists typeof(String) as the only parameter
                // type and void as the return type. That binds set_BatchStatus rather than
                // get_BatchStatus, even though both belong to the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "set_BatchStatus", typeof(void), new Type[] {
                typeof(System.String), 
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 FailList (类型为 Func&lt;List&lt;OpenItem&gt;&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> FailListGet {
            // FailList and the other list properties expose List of OpenItem, so the Func here
            // returns that list type instead of String.
            [ShimMethod("get_FailList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Whatever the delegate returns is what callers of FailList receive. That is the
                // same object on every read if the delegate returns a captured list, and null if
                // it returns null. For example, () => new List<OpenItem>() hands the code under
                // test a fresh, empty failure list on each read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "get_FailList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), new Type[] {
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 FailList (类型为 Action&lt;List&lt;OpenItem&gt;&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> FailListSetListOfOpenItem {
            [ShimMethod("set_FailList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type must be the closed generic List of OpenItem exactly as the
                // target setter declares it. The delegate receives the list reference the caller
                // passed, so any change it makes to that list is visible to the caller as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "set_FailList", typeof(void), new Type[] {
                typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), 
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 FailNum (类型为 Func&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FailNumGet {
            [ShimMethod("get_FailNum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // FailNum is a String rather than a number, so a test supplies counts as text,
                // e.g. () => "2" alongside a FailListGet returning two items. Nothing here keeps
                // the count and the list consistent; the test has to do that.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "get_FailNum", typeof(System.String), new Type[] {
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 FailNum (类型为 Action&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FailNumSetString {
            [ShimMethod("set_FailNum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With this delegate registered for set_FailNum on the wrapped object, an
                // assignment such as FailNum = "0" reaches the delegate as the string "0".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "set_FailNum", typeof(void), new Type[] {
                typeof(System.String), 
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 ItemList (类型为 Func&lt;List&lt;OpenItem&gt;&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> ItemListGet {
            [ShimMethod("get_ItemList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Like FailListGet, this binds get_ItemList on the wrapped object only, and it
                // lists no parameter types because the getter takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "get_ItemList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), new Type[] {
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 ItemList (类型为 Action&lt;List&lt;OpenItem&gt;&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> ItemListSetListOfOpenItem {
            [ShimMethod("set_ItemList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replacing set_ItemList without also replacing ItemListGet leaves reads of
                // ItemList to the real getter or the type's Behavior. A list passed to this
                // delegate therefore does not come back out of ItemList unless the test arranges
                // it, for example by capturing it and returning it from ItemListGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "set_ItemList", typeof(void), new Type[] {
                typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), 
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 ItemNum (类型为 Func&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ItemNumGet {
            [ShimMethod("get_ItemNum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // ItemNum, PassNum and FailNum are separate String getters, each replaced on its
                // own. Setting ItemNumGet = () => "5" and PassNumGet = () => "3" leaves FailNum
                // unchanged; if a test wants "2" there, it must replace FailNumGet too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "get_ItemNum", typeof(System.String), new Type[] {
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 ItemNum (类型为 Action&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ItemNumSetString {
            [ShimMethod("set_ItemNum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registration pairs the name set_ItemNum with a single String parameter; both
                // must agree with the real accessor's signature for the runtime to locate it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "set_ItemNum", typeof(void), new Type[] {
                typeof(System.String), 
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 PassList (类型为 Func&lt;List&lt;OpenItem&gt;&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> PassListGet {
            [ShimMethod("get_PassList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For the wrapped response, reads of PassList return the delegate's list. A test
                // can return one list holding a known set of OpenItem objects and then check how
                // the code under test treats passed items.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "get_PassList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), new Type[] {
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 PassList (类型为 Action&lt;List&lt;OpenItem&gt;&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> PassListSetListOfOpenItem {
            [ShimMethod("set_PassList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate runs in place of set_PassList on the wrapped object, receiving the
                // list the caller assigns, null included if the caller assigns null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "set_PassList", typeof(void), new Type[] {
                typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), 
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 PassNum (类型为 Func&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PassNumGet {
            [ShimMethod("get_PassNum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with the other count getters, the value is text, so PassNumGet = () => "3"
                // makes PassNum read "3" on this one object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "get_PassNum", typeof(System.String), new Type[] {
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 PassNum (类型为 Action&lt;String&gt;) 的替换实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PassNumSetString {
            [ShimMethod("set_PassNum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Every shim property above registers against this.Instance, so all of them are
                // tied to the single object supplied to, or created by, this shim's constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryResponse, System.String>(), typeof(ZalnonoQualityTestCloudacptItemQueryResponse), this.Instance, "set_PassNum", typeof(void), new Type[] {
                typeof(System.String), 
                }
);
            }
        }

        /// <summary>
        /// 获取或设置 ZalnonoQualityTestCloudacptItemQueryResponse 的构造函数的替换实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryResponse> Constructor {
            // Constructor is static because the object does not exist yet when it is being
            // created. The name .ctor with an empty parameter list selects the public
            // parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance makes this detour type-wide: each new
                // ZalnonoQualityTestCloudacptItemQueryResponse() runs the delegate in place of the
                // constructor body and passes it the newly allocated object. No Uncurrify is
                // needed because the delegate already takes that object. A test can hand the
                // object to new ShimZalnonoQualityTestCloudacptItemQueryResponse(obj) to place
                // per-instance shims on responses that the code under test creates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, ".ctor", typeof(void), new Type[] {
                }
);
            }
        }
        
        /// <summary>
        /// 返回类型为 ZalnonoQualityTestCloudacptItemQueryResponse 的所有实例中要填充的 shim 并允许为那些实例设置行为。
        /// </summary>
        /// <returns>ZalnonoQualityTestCloudacptItemQueryResponse 的所有实例都被填充时的填充类型。</returns>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 ActivityId (类型为 Func&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> ActivityIdGet {
                // AllInstances delegates take the response object as their first parameter, so one
                // delegate can serve every object and still tell objects apart, for example by
                // reference.
                [ShimMethod("get_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null as the instance is what makes this registration reach every
                    // ZalnonoQualityTestCloudacptItemQueryResponse. The value is registered as it
                    // stands, without Uncurrify, because its shape already matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "get_ActivityId", typeof(System.String), new Type[] {
                }
    );
                }
            }

            /// <summary>
            /// 获取或设置 ActivityId (类型为 Action&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> ActivityIdSetString {
                [ShimMethod("set_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Action receives the target object and the assigned string. For example,
                    // ActivityIdSetString = (r, v) => log.Add(v) records each ActivityId
                    // assignment across all responses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "set_ActivityId", typeof(void), new Type[] {
                    typeof(System.String), 
                    }
    );
                }
            }

            /// <summary>
            /// 获取或设置 BatchId (类型为 Func&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> BatchIdGet {
                [ShimMethod("get_BatchId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A type-wide BatchId getter can compute its result from the object it is
                    // given, e.g. r => r.GetHashCode().ToString(), to return a different value per
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "get_BatchId", typeof(System.String), new Type[] {
                }
    );
                }
            }

            /// <summary>
            /// 获取或设置 BatchId (类型为 Action&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> BatchIdSetString {
                [ShimMethod("set_BatchId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With this in place, no response object runs its real set_BatchId; each
                    // assignment goes to the delegate along with the object it was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "set_BatchId", typeof(void), new Type[] {
                    typeof(System.String), 
                    }
    );
                }
            }

            /// <summary>
            /// 获取或设置 BatchStatus (类型为 Func&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> BatchStatusGet {
                [ShimMethod("get_BatchStatus", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The empty parameter array and String return type single out get_BatchStatus,
                    // just as in the per-instance BatchStatusGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "get_BatchStatus", typeof(System.String), new Type[] {
                }
    );
                }
            }

            /// <summary>
            /// 获取或设置 BatchStatus (类型为 Action&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> BatchStatusSetString {
                [ShimMethod("set_BatchStatus", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A single delegate here sees every BatchStatus assignment, together with the
                    // object it was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "set_BatchStatus", typeof(void), new Type[] {
                    typeof(System.String), 
                    }
    );
                }
            }

            /// <summary>
            /// 获取或设置 FailList (类型为 Func&lt;ZalnonoQualityTestCloudacptItemQueryResponse, List&lt;OpenItem&gt;&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> FailListGet {
                [ShimMethod("get_FailList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A delegate such as r => shared returns one captured list to every response,
                    // so items added through one object's FailList are seen through every other
                    // object's FailList.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "get_FailList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), new Type[] {
                }
    );
                }
            }

            /// <summary>
            /// 获取或设置 FailList (类型为 Action&lt;ZalnonoQualityTestCloudacptItemQueryResponse, List&lt;OpenItem&gt;&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> FailListSetListOfOpenItem {
                [ShimMethod("set_FailList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter array names List of OpenItem, matching the declared type of
                    // the FailList setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "set_FailList", typeof(void), new Type[] {
                    typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), 
                    }
    );
                }
            }

            /// <summary>
            /// 获取或设置 FailNum (类型为 Func&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> FailNumGet {
                [ShimMethod("get_FailNum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // FailNum stays a String here too; r => "0" makes every response report "0"
                    // failures, regardless of what its FailList holds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "get_FailNum", typeof(System.String), new Type[] {
                }
    );
                }
            }

            /// <summary>
            /// 获取或设置 FailNum (类型为 Action&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> FailNumSetString {
                [ShimMethod("set_FailNum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the response first and the string second, the same order
                    // in which the Action's type arguments are declared.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "set_FailNum", typeof(void), new Type[] {
                    typeof(System.String), 
                    }
    );
                }
            }

            /// <summary>
            /// 获取或设置 ItemList (类型为 Func&lt;ZalnonoQualityTestCloudacptItemQueryResponse, List&lt;OpenItem&gt;&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> ItemListGet {
                [ShimMethod("get_ItemList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Returning r => new List<OpenItem>() gives each read of ItemList on any
                    // response a fresh, empty list, so additions made through one read are lost by
                    // the next.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "get_ItemList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), new Type[] {
                }
    );
                }
            }

            /// <summary>
            /// 获取或设置 ItemList (类型为 Action&lt;ZalnonoQualityTestCloudacptItemQueryResponse, List&lt;OpenItem&gt;&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> ItemListSetListOfOpenItem {
                [ShimMethod("set_ItemList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // After this registration, assignments to ItemList on any response call the
                    // delegate instead of the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "set_ItemList", typeof(void), new Type[] {
                    typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), 
                    }
    );
                }
            }

            /// <summary>
            /// 获取或设置 ItemNum (类型为 Func&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> ItemNumGet {
                [ShimMethod("get_ItemNum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Because the target object is passed in, a delegate can key its answer on it,
                    // for example with a dictionary from response to "10" or "4".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "get_ItemNum", typeof(System.String), new Type[] {
                }
    );
                }
            }

            /// <summary>
            /// 获取或设置 ItemNum (类型为 Action&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> ItemNumSetString {
                [ShimMethod("set_ItemNum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with void and one String parameter, this matches set_ItemNum on
                    // every response object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "set_ItemNum", typeof(void), new Type[] {
                    typeof(System.String), 
                    }
    );
                }
            }

            /// <summary>
            /// 获取或设置 PassList (类型为 Func&lt;ZalnonoQualityTestCloudacptItemQueryResponse, List&lt;OpenItem&gt;&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> PassListGet {
                [ShimMethod("get_PassList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every response's PassList read reaches this delegate, so a test can make all
                    // responses report the same passed items without wrapping each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "get_PassList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), new Type[] {
                }
    );
                }
            }

            /// <summary>
            /// 获取或设置 PassList (类型为 Action&lt;ZalnonoQualityTestCloudacptItemQueryResponse, List&lt;OpenItem&gt;&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>> PassListSetListOfOpenItem {
                [ShimMethod("set_PassList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives both the response and the assigned list, so a test can
                    // record which object each PassList was assigned to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "set_PassList", typeof(void), new Type[] {
                    typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenItem>), 
                    }
    );
                }
            }

            /// <summary>
            /// 获取或设置 PassNum (类型为 Func&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> PassNumGet {
                [ShimMethod("get_PassNum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // r => "3" makes PassNum read "3" on every response object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "get_PassNum", typeof(System.String), new Type[] {
                }
    );
                }
            }

            /// <summary>
            /// 获取或设置 PassNum (类型为 Action&lt;ZalnonoQualityTestCloudacptItemQueryResponse, String&gt;) 的替换实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptItemQueryResponse, System.String> PassNumSetString {
                [ShimMethod("set_PassNum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This registers the last type-wide accessor: set_PassNum, with void and one
                    // String parameter, for every response object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(ZalnonoQualityTestCloudacptItemQueryResponse), null, "set_PassNum", typeof(void), new Type[] {
                    typeof(System.String), 
                    }
    );
                }
            }
        }
    }
}
