/*
 * Lets a test that has opened a ShimsContext replace the behaviour of
 * AlipaySecurityProdFacerepoSearchResponse: its parameterless constructor and the getters and
 * setters of FaceId and ExtInfo. Each write-only property on the shim hands a delegate to
 * ShimRuntime.SetShimPublicInstance, which finds the target member by type, accessor name, return
 * type and parameter types. Instance-level properties bind the detour to the single object held by
 * Instance. The static Constructor and the AllInstances members pass null instead, so their
 * detours reach every object of the type. Behavior decides what happens when a member with no
 * delegate is called.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipaySecurityProdFacerepoSearchResponse 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipaySecurityProdFacerepoSearchResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse))]
    public class ShimAlipaySecurityProdFacerepoSearchResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipaySecurityProdFacerepoSearchResponse" /> 类型的新实例。
        /// </summary>
        public ShimAlipaySecurityProdFacerepoSearchResponse()
        {
        }
        
        /// <summary>
        /// 使用当前实例初始化 <see cref="ShimAlipaySecurityProdFacerepoSearchResponse" /> 类型的新实例。
        /// </summary>
        /// <param name="instance">当前实例</param>
        public ShimAlipaySecurityProdFacerepoSearchResponse(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse instance): base(instance)
        {
        }
        
        /// <summary>
        /// 对所有填充实例设置当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, at call time, to whatever ShimBehaviors.Current holds, so
            // members left unshimmed follow the context-wide default rather than one fixed choice.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 对所有填充实例设置 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of this type that has no delegate assigned
            // throws, which makes unexpected calls from the code under test visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 分配一个将应用到所有填充实例的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behaviour in force cannot be read back through this
            // class; a later assignment simply replaces it.
            set
            {
                // AttachToType registers the behaviour against the target type as a whole, not
                // against Instance, so it covers every object of the type, including objects built
                // after the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), value);
            }
        }

        #region 构造函数

        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse" /> 的构造函数的填充方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse> Constructor
        {
            // ".ctor" is the metadata name of instance constructors; together with the empty
            // parameter-type array below it selects only the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour fire on every construction. The delegate
                // receives the newly allocated object and runs in place of the real constructor
                // body, so field initialisers compiled into that body are skipped unless the
                // delegate repeats them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion

        #region FaceId

        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse.FaceId" /> 的 Get 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FaceIdGet
        {
            // The name get_FaceId, the return type string and the empty parameter list must all
            // match the compiled accessor. Renaming FaceId or changing its type breaks the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FaceId", 20)]
            set
            {
                // The test supplies a Func<string> with no receiver. Uncurrify wraps it into a
                // function that takes the response object and ignores it, which is the shape the
                // runtime calls. Passing Instance limits the detour to that one object. For
                // example, FaceIdGet = () => "f1" makes Instance.FaceId return "f1", while any
                // other response still runs the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), Instance, "get_FaceId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse.FaceId" /> 的 Set 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FaceIdSetString
        {
            // The String suffix comes from the setter's parameter type and matches the
            // typeof(string) entry in the signature below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FaceId", 20)]
            set
            {
                // Only the setter of Instance is replaced. Because the real setter no longer runs,
                // a later FaceId read does not see the assigned value unless FaceIdGet is shimmed
                // to return what this delegate recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), Instance, "set_FaceId", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        #endregion

        #region ExtInfo

        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse.ExtInfo" /> 的 Get 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet
        {
            // This is the same kind of lookup as for FaceId: get_ExtInfo, returning string and
            // taking no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set
            {
                // Like FaceIdGet, the receiver-less delegate is adapted by Uncurrify and bound to
                // Instance, so other responses keep their real ExtInfo getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), Instance, "get_ExtInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse.ExtInfo" /> 的 Set 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString
        {
            // This must match set_ExtInfo, which returns void and takes one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set
            {
                // Assigning ExtInfo on Instance now runs only the delegate. Pair it with
                // ExtInfoGet if the test reads the value back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), Instance, "set_ExtInfo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        #endregion
        
        /// <summary>
        /// 表示允许对类型的任意实例（包括在运行过程中将创建的实例）分配自定义的填充行为。
        /// </summary>
        public static class AllInstances
        {
            #region FaceId

            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse.FaceId" /> 的 Get 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse, string> FaceIdGet
            {
                // Here the delegate type already takes the response as its first argument, so no
                // Uncurrify step is needed and one delegate can answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FaceId", 20)]
                set
                {
                    // A null instance registers the detour for the whole type, so it also applies
                    // to responses created later inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), null, "get_FaceId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse.FaceId" /> 的 Set 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse, string> FaceIdSetString
            {
                // The signature matches set_FaceId: a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FaceId", 20)]
                set
                {
                    // This is a setter detour for the whole type. The delegate receives both the
                    // target object and the assigned string, so it can record which response got
                    // which value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), null, "set_FaceId", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            #endregion

            #region ExtInfo

            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse.ExtInfo" /> 的 Get 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse, string> ExtInfoGet
            {
                // The lookup key is the same as for the instance-level ExtInfoGet. Only the
                // delegate shape and the scope differ.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set
                {
                    // The null instance means every response's ExtInfo getter is replaced, whether
                    // the object existed before this assignment or not.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), null, "get_ExtInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse.ExtInfo" /> 的 Set 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse, string> ExtInfoSetString
            {
                // This must match set_ExtInfo exactly. A renamed or retyped property no longer
                // resolves.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set
                {
                    // This registers the ExtInfo setter detour type-wide. The delegate gets the
                    // receiver first and the string second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse), null, "set_ExtInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            #endregion
        }
    }
}
