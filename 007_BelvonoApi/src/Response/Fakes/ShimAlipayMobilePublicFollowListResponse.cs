/*
 * Redirects the getters, setters and parameterless constructor of
 * AlipayMobilePublicFollowListResponse to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target type, an accessor name and its
 * signature, so the runtime can find the member to detour. Properties on a shim object pass that
 * object's Instance and affect only that response. The static members and the nested AllInstances
 * class pass null and affect every response. Shims need an open ShimsContext, so tests create one
 * before assigning any of these properties.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse"/> 的Shim类
    ///</summary>
    [ShimClass(typeof(AlipayMobilePublicFollowListResponse))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayMobilePublicFollowListResponse 的填充码")]
    public class ShimAlipayMobilePublicFollowListResponse : ShimBase<AlipayMobilePublicFollowListResponse>
    {
        
        /// <summary>
        /// No instance is given here, so the per-instance properties below bind to whatever
        /// Instance the ShimBase constructor supplies.
        /// </summary>
        public ShimAlipayMobilePublicFollowListResponse()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing response object. Every per-instance property assigned
        /// afterwards detours members of that object only, and other objects keep their normal code
        /// or any AllInstances detours.
        /// </summary>
        public ShimAlipayMobilePublicFollowListResponse(AlipayMobilePublicFollowListResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///配置所有实例方法的默认行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now. When a member without a detour runs, it
            // defers to whichever ShimBehaviors.Current is in force at that moment.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///配置所有实例方法的默认行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no detour assigned
            // throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///配置所有实例方法的行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The chosen behavior is kept by the shim runtime against the type, not in this class,
            // which is why there is no getter.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // AlipayMobilePublicFollowListResponse object, not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicFollowListResponse), value);
            }
        }
        
        /// <summary>
        ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Code"/> 的Shim代理方法
        ///</summary>
        public FakesDelegates.Func<System.String> CodeGet
        {
            // The attribute names the accessor this setter stands in for and matches the name
            // string passed below.
            [ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which has no receiver, into a delegate that
                // also takes the response object, the shape the runtime calls. Example: assigning
                // CodeGet = () => "10000" on a shim wrapping r makes r.Code return "10000", while
                // other objects keep their own Code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, System.String>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "get_Code", typeof(System.String));
            }
        }

        /// <summary>
        ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Code"/>的Shim代理方法
        ///</summary>
        public FakesDelegates.Action<System.String> CodeSetString
        {
            // The name string and the signature list (void return, one string parameter) together
            // pick out the set_Code accessor.
            [ShimMethod("set_Code", 20)]
            set
            {
                // The detour replaces the real setter body on the wrapped object. If the delegate
                // does not store the value, r.Code = "x" leaves the object's real Code unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, System.String>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "set_Code", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse"/> 的Shim代理方法
        ///</summary>
        public static FakesDelegates.Action<AlipayMobilePublicFollowListResponse> Constructor
        {
            // The property is static because no object exists yet when a constructor detour has to
            // be registered.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and no parameter types after typeof(void) select the
                // parameterless constructor for every new object. The delegate runs in place of
                // the constructor body and receives the object being built, where a test can wrap
                // it in a new shim and set per-instance detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Count"/> 的Shim代理方法
        ///</summary>
        public FakesDelegates.Func<System.String> CountGet
        {
            // Count is shimmed as a string-returning getter, matching the System.String return
            // type below, so the delegate must return text such as "3", not an int.
            [ShimMethod("get_Count", 20)]
            set
            {
                // Example: CountGet = () => "3" makes the wrapped object's Count return "3" on
                // every read for the rest of the ShimsContext, unless CountGet is assigned again.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, System.String>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "get_Count", typeof(System.String));
            }
        }

        /// <summary>
        ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Count"/>的Shim代理方法
        ///</summary>
        public FakesDelegates.Action<System.String> CountSetString
        {
            // Registered against set_Count with one string parameter, so the delegate receives
            // exactly the string the caller assigned.
            [ShimMethod("set_Count", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, System.String>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "set_Count", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Data"/> 的Shim代理方法
        ///</summary>
        public FakesDelegates.Func<Belvono.Api.Domain.Data> DataGet
        {
            // The delegate can return a prepared Data object, or null, without the test building a
            // full response.
            [ShimMethod("get_Data", 20)]
            set
            {
                // The return type passed must be Belvono.Api.Domain.Data, the declared type of the
                // property, for the getter to be matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, Belvono.Api.Domain.Data>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "get_Data", typeof(Belvono.Api.Domain.Data));
            }
        }

        /// <summary>
        ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Data"/>的Shim代理方法
        ///</summary>
        public FakesDelegates.Action<Belvono.Api.Domain.Data> DataSetData
        {
            // The name DataSetData follows the accessor's parameter type, as CodeSetString and the
            // other setters do for string.
            [ShimMethod("set_Data", 20)]
            set
            {
                // The setter's value type is Belvono.Api.Domain.Data rather than string, so the
                // parameter type list differs from the other setters here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, Belvono.Api.Domain.Data>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "set_Data", typeof(void), typeof(Belvono.Api.Domain.Data));
            }
        }
        /// <summary>
        ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.NextAlipayUserId"/> 的Shim代理方法
        ///</summary>
        public FakesDelegates.Func<System.String> NextAlipayUserIdGet
        {
            // NextAlipayUserId and NextUserId are separate properties with separate detours.
            // Shimming one leaves the other on its real accessor or on the attached behavior.
            [ShimMethod("get_NextAlipayUserId", 20)]
            set
            {
                // As with CodeGet, Uncurrify binds the delegate to Instance, so only the wrapped
                // object returns the substituted value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, System.String>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "get_NextAlipayUserId", typeof(System.String));
            }
        }

        /// <summary>
        ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.NextAlipayUserId"/>的Shim代理方法
        ///</summary>
        public FakesDelegates.Action<System.String> NextAlipayUserIdSetString
        {
            // Pairs with NextAlipayUserIdGet. Shimming only the setter leaves reads going to the
            // real getter.
            [ShimMethod("set_NextAlipayUserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, System.String>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "set_NextAlipayUserId", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.NextUserId"/> 的Shim代理方法
        ///</summary>
        public FakesDelegates.Func<System.String> NextUserIdGet
        {
            // Only the exact name get_NextUserId with a string return lets the runtime match this
            // accessor.
            [ShimMethod("get_NextUserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, System.String>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "get_NextUserId", typeof(System.String));
            }
        }

        /// <summary>
        ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.NextUserId"/>的Shim代理方法
        ///</summary>
        public FakesDelegates.Action<System.String> NextUserIdSetString
        {
            [ShimMethod("set_NextUserId", 20)]
            set
            {
                // The void return plus one string parameter identifies set_NextUserId. The detour
                // receives the assigned string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicFollowListResponse, System.String>(value), typeof(AlipayMobilePublicFollowListResponse), Instance, "set_NextUserId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///ShimAlipayMobilePublicFollowListResponse 的所有实例方法的填充程序
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Code"/> 的Shim代理方法
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicFollowListResponse, System.String> CodeGet
            {
                // Unlike the per-instance CodeGet, this delegate takes the response object as its
                // first argument, so one delegate can answer differently for each object. Reading
                // r.Code inside it would hit the same detour again.
                [ShimMethod("get_Code", 20)]
                set
                {
                    // Passing null instead of Instance registers the detour for every object of
                    // the type. No Uncurrify step is needed because the delegate already has the
                    // receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "get_Code", typeof(System.String));
                }
            }

            /// <summary>
            ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Code"/>的Shim代理方法
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicFollowListResponse, System.String> CodeSetString
            {
                [ShimMethod("set_Code", 20)]
                set
                {
                    // The Action receives the target object and the assigned string, so a test can
                    // record which object got which Code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "set_Code", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Count"/> 的Shim代理方法
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicFollowListResponse, System.String> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // Applies to every object's Count, including objects created after this
                    // assignment within the same ShimsContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "get_Count", typeof(System.String));
                }
            }

            /// <summary>
            ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Count"/>的Shim代理方法
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicFollowListResponse, System.String> CountSetString
            {
                [ShimMethod("set_Count", 20)]
                set
                {
                    // Every assignment to Count on any object runs this delegate instead of the
                    // real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "set_Count", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Data"/> 的Shim代理方法
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicFollowListResponse, Belvono.Api.Domain.Data> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    // The return type must be Data, the property's declared type, for the getter
                    // to be matched on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "get_Data", typeof(Belvono.Api.Domain.Data));
                }
            }

            /// <summary>
            ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.Data"/>的Shim代理方法
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicFollowListResponse, Belvono.Api.Domain.Data> DataSetData
            {
                [ShimMethod("set_Data", 20)]
                set
                {
                    // Receives each object together with the Data instance being assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "set_Data", typeof(void), typeof(Belvono.Api.Domain.Data));
                }
            }

            /// <summary>
            ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.NextAlipayUserId"/> 的Shim代理方法
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicFollowListResponse, System.String> NextAlipayUserIdGet
            {
                [ShimMethod("get_NextAlipayUserId", 20)]
                set
                {
                    // Type-wide counterpart of NextAlipayUserIdGet, with the object passed in
                    // explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "get_NextAlipayUserId", typeof(System.String));
                }
            }

            /// <summary>
            ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.NextAlipayUserId"/>的Shim代理方法
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicFollowListResponse, System.String> NextAlipayUserIdSetString
            {
                [ShimMethod("set_NextAlipayUserId", 20)]
                set
                {
                    // Any object's NextAlipayUserId assignment runs this delegate with that object
                    // and the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "set_NextAlipayUserId", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.NextUserId"/> 的Shim代理方法
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicFollowListResponse, System.String> NextUserIdGet
            {
                [ShimMethod("get_NextUserId", 20)]
                set
                {
                    // Detours reads of NextUserId on every response object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "get_NextUserId", typeof(System.String));
                }
            }

            /// <summary>
            ///设置<see cref="Belvono.Api.Response.AlipayMobilePublicFollowListResponse.NextUserId"/>的Shim代理方法
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicFollowListResponse, System.String> NextUserIdSetString
            {
                [ShimMethod("set_NextUserId", 20)]
                set
                {
                    // Detours assignments to NextUserId on every response object, passing the
                    // object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListResponse), null, "set_NextUserId", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
