/*
 * Lets unit tests detour the getters and setters of six properties of
 * AlipayDataDataexchangeSfasdfResponse, and its parameterless constructor, through the Microsoft
 * Fakes shim runtime. Four of the properties are List<string>, Sdvsdv is a string, and Wrty is a
 * List of AlipayItemGoodsList. Each accessor can be detoured for one wrapped Instance, or for
 * every object through AllInstances. Constructor and AllInstances pass a null instance to the
 * runtime, so they take effect type-wide. Behavior, set through BehaveAsCurrent or
 * BehaveAsNotImplemented, decides what members without a detour do.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayDataDataexchangeSfasdfResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayDataDataexchangeSfasdfResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse))]
    public class ShimAlipayDataDataexchangeSfasdfResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse>
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public ShimAlipayDataDataexchangeSfasdfResponse()
        {
        }

        /// <summary>
        /// 填充 `AlipayDataDataexchangeSfasdfResponse` 的实例化。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayDataDataexchangeSfasdfResponse(Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Azxfghd"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> AzxfghdGet
        {
            // Ties this property to get_Azxfghd on the wrapped object only. Example:
            // shim.AzxfghdGet = () => new List<string> { "a", "b" } makes shim.Instance.Azxfghd
            // return a new two-item list on each read, while other objects keep the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Azxfghd", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func into one that takes the instance first,
                // so the runtime can call it with the object the call was made on. The
                // List<string> return type and the empty parameter array identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "get_Azxfghd", typeof(System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Azxfghd"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> AzxfghdSetListOfString
        {
            // The delegate receives the list being assigned. Once this is registered, the real
            // set_Azxfghd body does not run on this Instance, so the stored value stays unchanged
            // unless the delegate keeps the list itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Azxfghd", 20)]
            set
            {
                // The single List<string> parameter type and the void return must agree with the
                // setter's signature. Changing the property's type means changing this array and
                // the delegate type together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "set_Azxfghd", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<string>) });
            }
        }

        /// <summary>
        /// 将填充程序行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type, so members without a detour follow the
            // behavior that ShimBehaviors.Current holds at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序行为设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw a not-implemented shim exception instead of
            // running the real code, which exposes any member a test reaches but did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充程序的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; there is no way to read back which behavior is attached.
            set
            {
                // AttachToType applies the behavior to AlipayDataDataexchangeSfasdfResponse as a
                // type, so it covers every instance and not only Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), value);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse> Constructor
        {
            // The delegate receives each newly constructed object, because the null instance
            // argument below registers it for all constructions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Action already takes the constructed object, so no Uncurrify is needed. The
                // empty parameter array targets only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Gfdhsdasafg"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> GfdhsdasafgGet
        {
            // Detours get_Gfdhsdasafg for this Instance. Each detour is registered under its own
            // accessor name, so setting this one leaves the other properties' accessors unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gfdhsdasafg", 20)]
            set
            {
                // If the lambda returns a captured list, every caller gets that same list object,
                // so a change one caller makes is seen by the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "get_Gfdhsdasafg", typeof(System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Gfdhsdasafg"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> GfdhsdasafgSetListOfString
        {
            // Replaces set_Gfdhsdasafg on this Instance. For example, v => captured = v lets a
            // test check which list the code under test assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gfdhsdasafg", 20)]
            set
            {
                // Uncurrify's wrapper passes the instance first and the assigned list second; the
                // one-element parameter array matches the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "set_Gfdhsdasafg", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<string>) });
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Gfhjfdsa"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> GfhjfdsaGet
        {
            // Detours get_Gfhjfdsa for this one object; other objects of the type keep their own
            // behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gfhjfdsa", 20)]
            set
            {
                // Instance, the object this shim wraps, keys the detour to that single object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "get_Gfhjfdsa", typeof(System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Gfhjfdsa"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> GfhjfdsaSetListOfString
        {
            // The assigned list arrives as the delegate's only argument. The delegate does not
            // receive the previous value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gfhjfdsa", 20)]
            set
            {
                // A void return and one List<string> parameter, together with the name
                // set_Gfhjfdsa, select the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "set_Gfhjfdsa", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<string>) });
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Ghjfdsafgh"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> GhjfdsafghGet
        {
            // Detours get_Ghjfdsafgh on this Instance. A delegate that returns null makes callers
            // read null, which lets a test drive code paths for a missing list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ghjfdsafgh", 20)]
            set
            {
                // This registration differs from the other List<string> getters only in the method
                // name that selects the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "get_Ghjfdsafgh", typeof(System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Ghjfdsafgh"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> GhjfdsafghSetListOfString
        {
            // Replaces set_Ghjfdsafgh on this Instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ghjfdsafgh", 20)]
            set
            {
                // One List<string> parameter and a void return must match the target setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "set_Ghjfdsafgh", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<string>) });
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Sdvsdv"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SdvsdvGet
        {
            // Sdvsdv is a string, so the delegate is Func<string>. For example, () => "abc" makes
            // shim.Instance.Sdvsdv read "abc".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sdvsdv", 20)]
            set
            {
                // The return type here is typeof(string), unlike the list-typed getters; the name
                // get_Sdvsdv and the empty parameter array select the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "get_Sdvsdv", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Sdvsdv"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SdvsdvSetString
        {
            // The delegate receives the assigned string, and assignments to Sdvsdv on this
            // Instance reach only the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sdvsdv", 20)]
            set
            {
                // The parameter array holds typeof(string), matching set_Sdvsdv.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "set_Sdvsdv", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Wrty"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>> WrtyGet
        {
            // Wrty holds a List of Belvono.Api.Domain.AlipayItemGoodsList. For example, () => new
            // List<AlipayItemGoodsList>() makes shim.Instance.Wrty read a list whose Count is 0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Wrty", 20)]
            set
            {
                // If the property's element type changes, this return type and the delegate type
                // must change together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "get_Wrty", typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Wrty"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>> WrtySetListOfAlipayItemGoodsList
        {
            // Replaces set_Wrty on this Instance; the delegate sees the list that the caller
            // assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Wrty", 20)]
            set
            {
                // One List<AlipayItemGoodsList> parameter and a void return identify the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>>(value), typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), Instance, "set_Wrty", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>) });
            }
        }

        /// <summary>
        /// AlipayDataDataexchangeSfasdfResponse 的所有实例的行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Azxfghd"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>> AzxfghdGet
            {
                // This is the type-wide counterpart of AzxfghdGet. The delegate gets the object
                // whose getter ran, so r => r == special ? listA : listB can answer differently
                // per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Azxfghd", 20)]
                set
                {
                    // Passing null instead of Instance registers the detour for every object of
                    // the type. No Uncurrify is needed because the delegate already takes the
                    // object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "get_Azxfghd", typeof(System.Collections.Generic.List<string>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Azxfghd"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>> AzxfghdSetListOfString
            {
                // The delegate gets the object and the assigned list, and it runs in place of the
                // real setter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Azxfghd", 20)]
                set
                {
                    // Registered type-wide through the null instance, with the same setter
                    // signature as the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "set_Azxfghd", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<string>) });
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Gfdhsdasafg"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>> GfdhsdasafgGet
            {
                // Every object's get_Gfdhsdasafg goes to this delegate, which receives the object
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gfdhsdasafg", 20)]
                set
                {
                    // The null instance means this one registration covers all objects of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "get_Gfdhsdasafg", typeof(System.Collections.Generic.List<string>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Gfdhsdasafg"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>> GfdhsdasafgSetListOfString
            {
                // Runs for every set_Gfdhsdasafg call. For example, (r, v) => seen.Add(v) records
                // each assigned list, whichever object it went to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gfdhsdasafg", 20)]
                set
                {
                    // A void return and one List<string> parameter, with a null instance for
                    // type-wide effect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "set_Gfdhsdasafg", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<string>) });
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Gfhjfdsa"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>> GfhjfdsaGet
            {
                // Every object's get_Gfhjfdsa is routed to this delegate, which receives that
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gfhjfdsa", 20)]
                set
                {
                    // Registered with a null instance and a List<string> return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "get_Gfhjfdsa", typeof(System.Collections.Generic.List<string>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Gfhjfdsa"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>> GfhjfdsaSetListOfString
            {
                // Every assignment to Gfhjfdsa, on any object, reaches this delegate with the
                // object and the list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gfhjfdsa", 20)]
                set
                {
                    // Same setter signature as the per-instance form, registered type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "set_Gfhjfdsa", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<string>) });
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Ghjfdsafgh"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>> GhjfdsafghGet
            {
                // Type-wide detour of get_Ghjfdsafgh; the delegate decides the list for each
                // object it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ghjfdsafgh", 20)]
                set
                {
                    // The null instance and the List<string> return type identify the getter for
                    // all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "get_Ghjfdsafgh", typeof(System.Collections.Generic.List<string>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Ghjfdsafgh"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<string>> GhjfdsafghSetListOfString
            {
                // Every set_Ghjfdsafgh call, on any object, runs this delegate instead of the real
                // setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ghjfdsafgh", 20)]
                set
                {
                    // One List<string> parameter, a void return and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "set_Ghjfdsafgh", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<string>) });
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Sdvsdv"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, string> SdvsdvGet
            {
                // Type-wide Sdvsdv getter. For example, r => "abc" makes every object read "abc".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sdvsdv", 20)]
                set
                {
                    // The return type is typeof(string), registered for all objects through the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "get_Sdvsdv", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Sdvsdv"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, string> SdvsdvSetString
            {
                // The delegate receives each object and the string assigned to its Sdvsdv.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sdvsdv", 20)]
                set
                {
                    // One string parameter and a void return, registered type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "set_Sdvsdv", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Wrty"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>> WrtyGet
            {
                // Type-wide Wrty getter; the delegate receives the object and returns its List of
                // AlipayItemGoodsList.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Wrty", 20)]
                set
                {
                    // The return type List<AlipayItemGoodsList> must match the property for the
                    // registration to target get_Wrty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "get_Wrty", typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataDataexchangeSfasdfResponse.Wrty"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>> WrtySetListOfAlipayItemGoodsList
            {
                // Every assignment to Wrty, on any object, goes to this delegate together with the
                // assigned list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Wrty", 20)]
                set
                {
                    // One List<AlipayItemGoodsList> parameter and a void return; the null instance
                    // applies it to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse), null, "set_Wrty", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlipayItemGoodsList>) });
                }
            }
        }
    }
}
