/*
 * Lets Microsoft Fakes tests replace ArrangementBaseVO's string property getters and setters and
 * its parameterless constructor, either for one object or for all objects of the type. Each
 * write-only property here takes a delegate and hands it to ShimRuntime.SetShimPublicInstance
 * along with an accessor name, a return type and parameter types, which together pick the member
 * to detour. The instance-level setters first adapt the delegate with Uncurrify and scope it to
 * Instance from the ShimBase base class. The AllInstances setters and Constructor pass null
 * instead, so their detours apply type-wide. BehaveAsCurrent, BehaveAsNotImplemented and Behavior
 * decide what members without a registered delegate do. As with other shims, these only take
 * effect inside a ShimsContext opened by the test.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>
    /// ArrangementBaseVO 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ArrangementBaseVO 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ArrangementBaseVO))]
    public class ShimArrangementBaseVO : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ArrangementBaseVO>
    {
        /// <summary>
        /// 初始化新的填充。
        /// </summary>
        public ShimArrangementBaseVO()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        public ShimArrangementBaseVO(global::Belvono.Api.Domain.ArrangementBaseVO instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 ArrangementBaseVO 的行为设置为当前行为(调用原类型方法)。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole type, so members with no registered
            // delegate fall through to the real ArrangementBaseVO code; useful when a test shims
            // only ProdCodeGet and still expects the other properties to work normally.
            ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ArrangementBaseVO), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将 ArrangementBaseVO 的行为设置为未实现的。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior type-wide, so a member the test reaches without
            // having shimmed it raises a not-implemented error instead of silently running real
            // code; this exposes accessors the test forgot to arrange.
            ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ArrangementBaseVO), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置 ArrangementBaseVO 的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test can replace the fallback behavior for the
            // type but cannot read back which one is attached.
            set {
                // Passes any IShimBehavior straight to AttachToType for the same type the two
                // BehaveAs methods target, making them shortcuts for assigning CurrentProxy or
                // NotImplemented here.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ArrangementBaseVO), value);
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> AppIdGet {
            // Assigning a Func<string> here detours the AppId getter for the object in Instance;
            // for example () => "A1" makes that object's AppId read "A1", and other objects are
            // not reached by this delegate.
            [ShimMethod("get_AppId", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<string> into the shape the runtime calls
                // for an instance getter, one that also takes the ArrangementBaseVO; the name,
                // typeof(string) and the empty Type array then identify get_AppId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_AppId"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> AppIdSetString {
            // Detours the AppId setter on this object; a delegate like v => written = v records
            // what the code under test assigns, and because the real setter does not run, the
            // object itself keeps whatever AppId it had.
            [ShimMethod("set_AppId", 20)]
            set {
                // typeof(void) and a single string parameter are what separate set_AppId's
                // signature from the getter's above; the name, return type and parameter list
                // passed together describe the accessor being detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_AppId"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ArrangementInstitutionCodeGet {
            // Detours get_ArrangementInstitutionCode for this object; the accessor name in the
            // ShimMethod attribute and the string literal in the call below name the same member.
            [ShimMethod("get_ArrangementInstitutionCode", 20)]
            set {
                // Passing Instance rather than null is what scopes this detour to one object;
                // AllInstances.ArrangementInstitutionCodeGet further down passes null instead and
                // reaches any receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ArrangementInstitutionCode"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ArrangementInstitutionCodeSetString {
            // While this setter shim is registered, vo.ArrangementInstitutionCode = "X" on this
            // object calls the delegate with "X" in place of the real setter.
            [ShimMethod("set_ArrangementInstitutionCode", 20)]
            set {
                // Same Uncurrify step as the getters, but yielding a two-argument action: the
                // runtime supplies the receiver and the string, and the test's delegate sees only
                // the string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ArrangementInstitutionCode"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ArrangementNameGet {
            // Lets a test feed a chosen ArrangementName to code that reads it from this object,
            // for example () => null to drive a caller's handling of a missing name.
            [ShimMethod("get_ArrangementName", 20)]
            set {
                // Every getter shim in this class pairs typeof(string) with an empty parameter
                // array, so the accessor name string alone tells get_ArrangementName apart from
                // its neighbors.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ArrangementName"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ArrangementNameSetString {
            // The delegate takes only the assigned string; Uncurrify supplies the receiver slot
            // and discards it, which costs nothing here because only one object is in scope.
            [ShimMethod("set_ArrangementName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ArrangementName"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ArrangementNoGet {
            // Overrides ArrangementNo reads on this object; a counting delegate such as () => {
            // reads++; return "N1"; } shows how many times the code under test fetches the value.
            [ShimMethod("get_ArrangementNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ArrangementNo"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ArrangementNoSetString {
            // Intercepts writes of ArrangementNo on this object; an exception thrown by the
            // delegate surfaces at the assignment inside the code under test, which lets a test
            // drive its error paths.
            [ShimMethod("set_ArrangementNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ArrangementNo"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ArrangementTypeGet {
            // Getter and setter shims are independent: with only this one registered, writing "T2"
            // to ArrangementType and reading it back yields the delegate's value, not "T2".
            [ShimMethod("get_ArrangementType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ArrangementType"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ArrangementTypeSetString {
            // Replaces the ArrangementType setter for this object; pair it with ArrangementTypeGet
            // over a shared captured local when a test needs a write followed by a read to
            // round-trip.
            [ShimMethod("set_ArrangementType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ArrangementType"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ArrangementVersionGet {
            // Detours get_ArrangementVersion on this object so the code under test sees a version
            // string of the test's choosing, such as () => "2".
            [ShimMethod("get_ArrangementVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ArrangementVersion"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ArrangementVersionSetString {
            // Detours set_ArrangementVersion on this object; an empty delegate v => { } turns
            // writes into no-ops while leaving the getter untouched.
            [ShimMethod("set_ArrangementVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ArrangementVersion"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ChannelCodeGet {
            // Replaces ChannelCode reads on this object; the delegate is invoked on each read, so
            // a closure over a changing local lets successive reads return different codes.
            [ShimMethod("get_ChannelCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ChannelCode"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ChannelCodeSetString {
            // Replaces ChannelCode writes on this object; the delegate runs instead of the real
            // setter each time the code under test assigns the property.
            [ShimMethod("set_ChannelCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ChannelCode"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的构造函数填充。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO> Constructor {
            // Static, unlike the instance properties around it, because a constructor detour
            // cannot be tied to an object that does not exist yet; the delegate receives the
            // object being built.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate is passed unchanged since Action<ArrangementBaseVO> already carries
                // the receiver, and null makes it type-wide; the empty Type array selects the
                // parameterless .ctor, the only constructor this class shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, ".ctor", typeof(void), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> GmtEndGet {
            // Detours get_GmtEnd for this object; typeof(string) below fixes the return type, so a
            // replacement returns text, e.g. () => "E1".
            [ShimMethod("get_GmtEnd", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_GmtEnd"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> GmtEndSetString {
            // Detours set_GmtEnd for this object; the delegate sees each string written, null
            // included, since nothing here inspects the value before passing it on.
            [ShimMethod("set_GmtEnd", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_GmtEnd"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> GmtExpiredGet {
            // Detours get_GmtExpired on this object; returning values from a queue of prepared
            // strings lets a test simulate the value changing between reads.
            [ShimMethod("get_GmtExpired", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_GmtExpired"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> GmtExpiredSetString {
            // Detours set_GmtExpired on this object; as with the other setter shims, the delegate
            // runs in place of the real setter, not alongside it.
            [ShimMethod("set_GmtExpired", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_GmtExpired"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> GmtInvalidDueGet {
            // Detours get_GmtInvalidDue on this object only; a second ArrangementBaseVO created in
            // the same test is not reached by this delegate.
            [ShimMethod("get_GmtInvalidDue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_GmtInvalidDue"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> GmtInvalidDueSetString {
            // Detours set_GmtInvalidDue on this object; capturing into a list, v => writes.Add(v),
            // lets a test assert both the values written and their order.
            [ShimMethod("set_GmtInvalidDue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_GmtInvalidDue"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> GmtSignGet {
            // Detours get_GmtSign for this object; reading this same property on the same object
            // inside the delegate would reenter the delegate, so use captured values instead.
            [ShimMethod("get_GmtSign", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_GmtSign"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> GmtSignSetString {
            // Detours set_GmtSign for this object; a delegate that only asserts, such as v =>
            // Assert.AreEqual("S1", v), checks what the code under test writes without storing it.
            [ShimMethod("set_GmtSign", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_GmtSign"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> GmtValdDueGet {
            // Detours get_GmtValdDue on this object; the property name is used exactly as the
            // target type declares it, so the literal below must spell it the same way.
            [ShimMethod("get_GmtValdDue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_GmtValdDue"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> GmtValdDueSetString {
            // Detours set_GmtValdDue on this object; the single string in the Type array is the
            // value parameter every property setter receives.
            [ShimMethod("set_GmtValdDue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_GmtValdDue"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> GmtVrsnGet {
            // Detours get_GmtVrsn for this object; returning string.Empty rather than null lets a
            // test separate empty-value handling from null handling in the caller.
            [ShimMethod("get_GmtVrsn", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_GmtVrsn"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> GmtVrsnSetString {
            // Detours set_GmtVrsn for this object; with this shim in place the real setter never
            // sees the value unless the test's delegate forwards it somewhere itself.
            [ShimMethod("set_GmtVrsn", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_GmtVrsn"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> IpRoleIdGet {
            // Detours get_IpRoleId on this object, so a test can pin the IpRoleId that downstream
            // code reads without building that value through real setters.
            [ShimMethod("get_IpRoleId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_IpRoleId"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> IpRoleIdSetString {
            // Detours set_IpRoleId on this object; the Action<string> is adapted by Uncurrify
            // below into the receiver-plus-value form the runtime invokes.
            [ShimMethod("set_IpRoleId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_IpRoleId"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> LastModerGet {
            // Detours get_LastModer for this object; () => "M1" makes each read on this object
            // return "M1" regardless of what was assigned earlier.
            [ShimMethod("get_LastModer", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_LastModer"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> LastModerSetString {
            // Detours set_LastModer for this object; writes made before this shim is assigned went
            // through the real setter and are not replayed to the delegate.
            [ShimMethod("set_LastModer", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_LastModer"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> MarkTypeGet {
            // Detours get_MarkType on this object; registering a getter without a setter still
            // lets real writes happen, they just cannot be observed through this property.
            [ShimMethod("get_MarkType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_MarkType"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> MarkTypeSetString {
            // Detours set_MarkType on this object; typeof(void) here matches the setter's lack of
            // a return value, unlike the typeof(string) used by the getter above.
            [ShimMethod("set_MarkType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_MarkType"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> MemoGet {
            // Detours get_Memo for this object; a delegate returning a very long string is a cheap
            // way to test how the code under test handles large Memo values.
            [ShimMethod("get_Memo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_Memo"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> MemoSetString {
            // Detours set_Memo for this object; the string array in the call below holds one entry
            // because the setter takes exactly one argument.
            [ShimMethod("set_Memo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_Memo"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ModerTypeGet {
            // Detours get_ModerType on this object; the instance scope comes from Instance on
            // ShimBase, whichever object the shim was constructed around.
            [ShimMethod("get_ModerType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ModerType"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ModerTypeSetString {
            // Detours set_ModerType on this object; pairing it with ModerTypeGet over one captured
            // local gives a working property that bypasses the real implementation entirely.
            [ShimMethod("set_ModerType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ModerType"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> PdMarkGet {
            // Detours get_PdMark on this object; the name is passed through as it stands, and
            // changing the literal would point the detour at a different accessor.
            [ShimMethod("get_PdMark", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_PdMark"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> PdMarkSetString {
            // Detours set_PdMark on this object; like the other setter shims in this class it
            // needs only the value, because the receiver is fixed by Instance.
            [ShimMethod("set_PdMark", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_PdMark"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ProdCodeGet {
            // Detours get_ProdCode for this object; for example () => "P1" lets the code under
            // test look up product data by a known code without any real setup.
            [ShimMethod("get_ProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ProdCode"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ProdCodeSetString {
            // Detours set_ProdCode for this object; recording the value written here checks
            // whether and how the code under test fills ProdCode.
            [ShimMethod("set_ProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ProdCode"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ProdNameGet {
            // Detours get_ProdName on this object; the same pattern as ProdCodeGet, differing only
            // in the accessor name passed to the runtime.
            [ShimMethod("get_ProdName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ProdName"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ProdNameSetString {
            // Detours set_ProdName on this object; a delegate that throws for one value, v => { if
            // (v == null) throw new ArgumentNullException(); }, lets a test exercise a guarded
            // write path.
            [ShimMethod("set_ProdName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ProdName"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> ProdVersionGet {
            // Detours get_ProdVersion for this object; the getter's empty Type array reflects that
            // a property getter takes no arguments besides the receiver.
            [ShimMethod("get_ProdVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_ProdVersion"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> ProdVersionSetString {
            // Detours set_ProdVersion for this object; set and get shims for ProdVersion can be
            // registered in either order, as each call targets its own accessor.
            [ShimMethod("set_ProdVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_ProdVersion"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> PsCodeGet {
            // Detours get_PsCode on this object; the runtime resolves the member from the name and
            // signature given below, not from this property's own name.
            [ShimMethod("get_PsCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_PsCode"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> PsCodeSetString {
            // Detours set_PsCode on this object; the SetString suffix reflects the string
            // parameter type recorded in the Type array below.
            [ShimMethod("set_PsCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_PsCode"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> PsIdGet {
            // Detours get_PsId for this object; returning a fixed id such as () => "ID1" makes
            // lookups keyed on PsId deterministic in a test.
            [ShimMethod("get_PsId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_PsId"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> PsIdSetString {
            // Detours set_PsId for this object; assignments of the same id twice reach the
            // delegate twice, so a counting delegate can detect redundant writes.
            [ShimMethod("set_PsId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_PsId"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> PsNameGet {
            // Detours get_PsName on this object; the delegate is consulted on each read, so a test
            // can change the captured value mid-test and see the new name.
            [ShimMethod("get_PsName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_PsName"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> PsNameSetString {
            // Detours set_PsName on this object; Uncurrify below wraps the delegate, so the test's
            // Action<string> is not itself what the runtime stores.
            [ShimMethod("set_PsName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_PsName"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> StatusGet {
            // Detours get_Status for this object; feeding successive values, e.g. "A" then "B",
            // lets a test walk the code under test through different Status branches.
            [ShimMethod("get_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_Status"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> StatusSetString {
            // Detours set_Status for this object; capturing writes here shows which Status values
            // the code under test sets, and in what order across a single call.
            [ShimMethod("set_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_Status"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> TemplateProdCodeGet {
            // Detours get_TemplateProdCode on this object; shim it together with ProdCodeGet when
            // code under test compares the two codes.
            [ShimMethod("get_TemplateProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_TemplateProdCode"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> TemplateProdCodeSetString {
            // Detours set_TemplateProdCode on this object; as in every instance-scoped setter
            // here, the receiver passed to the runtime is Instance.
            [ShimMethod("set_TemplateProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_TemplateProdCode"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }


        /// <summary>
        /// 指定的实例的属性填充返回的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> TemplateProdVersionGet {
            // Detours get_TemplateProdVersion for this object; the last instance-scoped getter
            // shim, following the same name-plus-signature pattern as those above.
            [ShimMethod("get_TemplateProdVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "get_TemplateProdVersion"
                    , typeof(System.String), new Type[] {
                    });
            }
        }


        /// <summary>
        /// 指定的实例的属性填充的设置程序的填充。
        /// </summary>
        public FakesDelegates.Action<System.String> TemplateProdVersionSetString {
            // Detours set_TemplateProdVersion for this object; the nested AllInstances class below
            // repeats these accessors without an instance, for type-wide detours.
            [ShimMethod("set_TemplateProdVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArrangementBaseVO, System.String>(), typeof(global::Belvono.Api.Domain.ArrangementBaseVO), Instance, "set_TemplateProdVersion"
                    , typeof(void), new Type[] {
                    typeof(System.String)});
            }
        }
        
        /// <summary>
        /// <see cref="global::Belvono.Api.Domain.ArrangementBaseVO">ArrangementBaseVO</see> 的所有实例的填充
        /// </summary>
        public static class AllInstances
        {


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> AppIdGet {
                // Type-wide AppId getter detour: the delegate receives whichever object's getter
                // was called, so it can answer per object, e.g. vo => vo == first ? "A1" : "A2".
                [ShimMethod("get_AppId", 20)]
                set {
                    // No Uncurrify here, because the Func already takes the ArrangementBaseVO as
                    // its first argument, and null in the instance slot lets the detour apply to
                    // any receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_AppId"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> AppIdSetString {
                // Type-wide AppId setter detour; the Action gets the target object and the value,
                // so a dictionary keyed by object can record writes per instance.
                [ShimMethod("set_AppId", 20)]
                set {
                    // Same signature as the instance-level set_AppId shim; only the null instance
                    // argument and the un-adapted delegate differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_AppId"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementInstitutionCodeGet {
                // Type-wide getter detour for ArrangementInstitutionCode; reading
                // vo.ArrangementInstitutionCode inside the delegate reenters the same delegate and
                // recurses without end.
                [ShimMethod("get_ArrangementInstitutionCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ArrangementInstitutionCode"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementInstitutionCodeSetString {
                // Type-wide setter detour for ArrangementInstitutionCode; every object's writes
                // reach this one delegate, so tests creating several objects should key captured
                // values by the receiver.
                [ShimMethod("set_ArrangementInstitutionCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ArrangementInstitutionCode"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementNameGet {
                // Type-wide ArrangementName getter detour; objects created after this assignment
                // are covered as well, since the scope is the type, not a list of objects.
                [ShimMethod("get_ArrangementName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ArrangementName"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementNameSetString {
                // Type-wide ArrangementName setter detour; (vo, v) => { } silences writes on all
                // ArrangementBaseVO objects during the test.
                [ShimMethod("set_ArrangementName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ArrangementName"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementNoGet {
                // Type-wide ArrangementNo getter detour; the receiver argument lets the delegate
                // derive the number from the object, e.g. vo => map[vo].
                [ShimMethod("get_ArrangementNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ArrangementNo"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementNoSetString {
                // Type-wide ArrangementNo setter detour; storing (vo, v) pairs in map here and
                // reading them back in ArrangementNoGet gives a per-object fake property.
                [ShimMethod("set_ArrangementNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ArrangementNo"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementTypeGet {
                // Type-wide ArrangementType getter detour; the Func's first type argument is the
                // receiver and the second is the string returned.
                [ShimMethod("get_ArrangementType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ArrangementType"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementTypeSetString {
                // Type-wide ArrangementType setter detour; the two-argument Action matches the
                // runtime's call shape directly, which is why no adaptation step precedes the
                // call.
                [ShimMethod("set_ArrangementType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ArrangementType"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementVersionGet {
                // Type-wide ArrangementVersion getter detour; a single shared answer, vo => "1",
                // makes all objects report the same version.
                [ShimMethod("get_ArrangementVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ArrangementVersion"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ArrangementVersionSetString {
                // Type-wide ArrangementVersion setter detour; the Type array still lists only the
                // string, since the receiver is not counted as a parameter of the accessor.
                [ShimMethod("set_ArrangementVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ArrangementVersion"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ChannelCodeGet {
                // Type-wide ChannelCode getter detour; useful when the code under test creates its
                // own ArrangementBaseVO objects, which an instance-level shim could not reach.
                [ShimMethod("get_ChannelCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ChannelCode"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ChannelCodeSetString {
                // Type-wide ChannelCode setter detour; the receiver is passed first, so (vo, v) =>
                // seen.Add(v) ignores which object was written.
                [ShimMethod("set_ChannelCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ChannelCode"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtEndGet {
                // Type-wide GmtEnd getter detour; typeof(string) below matches the Func's string
                // result.
                [ShimMethod("get_GmtEnd", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_GmtEnd"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtEndSetString {
                // Type-wide GmtEnd setter detour; any object created inside the code under test
                // and assigned GmtEnd will call this delegate.
                [ShimMethod("set_GmtEnd", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_GmtEnd"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtExpiredGet {
                // Type-wide GmtExpired getter detour; returning a value computed from another
                // property of vo reads that other property, which is fine unless it is shimmed to
                // read GmtExpired back.
                [ShimMethod("get_GmtExpired", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_GmtExpired"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtExpiredSetString {
                // Type-wide GmtExpired setter detour; as with the other type-wide setters, the
                // real setter is replaced for all receivers at once.
                [ShimMethod("set_GmtExpired", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_GmtExpired"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtInvalidDueGet {
                // Type-wide GmtInvalidDue getter detour; vo => null makes each object report a
                // null GmtInvalidDue, a quick way to cover the missing-value branch.
                [ShimMethod("get_GmtInvalidDue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_GmtInvalidDue"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtInvalidDueSetString {
                // Type-wide GmtInvalidDue setter detour; a counter incremented here tells how many
                // GmtInvalidDue writes happen across all objects in one run.
                [ShimMethod("set_GmtInvalidDue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_GmtInvalidDue"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtSignGet {
                // Type-wide GmtSign getter detour; the delegate type Func<ArrangementBaseVO,
                // string> is the same shape the instance-level shims reach only after Uncurrify.
                [ShimMethod("get_GmtSign", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_GmtSign"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtSignSetString {
                // Type-wide GmtSign setter detour; the accessor literal here must match the one in
                // the instance-level GmtSignSetString for both to target the same member.
                [ShimMethod("set_GmtSign", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_GmtSign"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtValdDueGet {
                // Type-wide GmtValdDue getter detour; the name is used as the target type declares
                // it.
                [ShimMethod("get_GmtValdDue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_GmtValdDue"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtValdDueSetString {
                // Type-wide GmtValdDue setter detour; one delegate serves all receivers, so state
                // it captures is shared among them.
                [ShimMethod("set_GmtValdDue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_GmtValdDue"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtVrsnGet {
                // Type-wide GmtVrsn getter detour; returning different text per receiver, vo =>
                // ids.IndexOf(vo).ToString(), tags objects by creation order the test tracks
                // itself.
                [ShimMethod("get_GmtVrsn", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_GmtVrsn"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> GmtVrsnSetString {
                // Type-wide GmtVrsn setter detour; null in the instance slot below is what makes
                // the call type-wide.
                [ShimMethod("set_GmtVrsn", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_GmtVrsn"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> IpRoleIdGet {
                // Type-wide IpRoleId getter detour; useful when collections of ArrangementBaseVO
                // built by the code under test are filtered by IpRoleId.
                [ShimMethod("get_IpRoleId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_IpRoleId"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> IpRoleIdSetString {
                // Type-wide IpRoleId setter detour; writes from any object go to this one
                // delegate, first argument the object, second the id.
                [ShimMethod("set_IpRoleId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_IpRoleId"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> LastModerGet {
                // Type-wide LastModer getter detour; vo => "M1" answers for every object in the
                // test, including ones the test never sees directly.
                [ShimMethod("get_LastModer", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_LastModer"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> LastModerSetString {
                // Type-wide LastModer setter detour; capturing (vo, v) lets a test assert which
                // object received which LastModer.
                [ShimMethod("set_LastModer", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_LastModer"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> MarkTypeGet {
                // Type-wide MarkType getter detour; the delegate must not read vo.MarkType itself,
                // since that call lands back in this same delegate.
                [ShimMethod("get_MarkType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_MarkType"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> MarkTypeSetString {
                // Type-wide MarkType setter detour; typeof(void) below is the setter's return
                // type, matching the Action delegate returning nothing.
                [ShimMethod("set_MarkType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_MarkType"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> MemoGet {
                // Type-wide Memo getter detour; the receiver-aware form lets one test give each
                // object its own Memo without creating a shim per object.
                [ShimMethod("get_Memo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_Memo"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> MemoSetString {
                // Type-wide Memo setter detour; each write across all objects passes through here,
                // so an appended log shows the full write sequence.
                [ShimMethod("set_Memo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_Memo"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ModerTypeGet {
                // Type-wide ModerType getter detour; same pattern as the other type-wide getters,
                // selected by the get_ModerType literal below.
                [ShimMethod("get_ModerType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ModerType"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ModerTypeSetString {
                // Type-wide ModerType setter detour; a delegate that throws for all writes is a
                // quick check that the code under test never assigns ModerType.
                [ShimMethod("set_ModerType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ModerType"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> PdMarkGet {
                // Type-wide PdMark getter detour; the name is passed through as it stands.
                [ShimMethod("get_PdMark", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_PdMark"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> PdMarkSetString {
                // Type-wide PdMark setter detour; one string parameter in the Type array below,
                // the value being written.
                [ShimMethod("set_PdMark", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_PdMark"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ProdCodeGet {
                // Type-wide ProdCode getter detour; vo => "P1" makes product lookups keyed on
                // ProdCode hit the same code for each object in the test.
                [ShimMethod("get_ProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ProdCode"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ProdCodeSetString {
                // Type-wide ProdCode setter detour; recording the receiver with the value shows
                // which of several objects the code under test filled.
                [ShimMethod("set_ProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ProdCode"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ProdNameGet {
                // Type-wide ProdName getter detour; the delegate receives the object, so it can
                // return a name derived from ProdCode read through the same object.
                [ShimMethod("get_ProdName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ProdName"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ProdNameSetString {
                // Type-wide ProdName setter detour; as with the other type-wide shims, the
                // delegate is handed to the runtime without adaptation.
                [ShimMethod("set_ProdName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ProdName"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ProdVersionGet {
                // Type-wide ProdVersion getter detour; returning version text from a lookup keyed
                // by vo keeps several objects distinct in one test.
                [ShimMethod("get_ProdVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_ProdVersion"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> ProdVersionSetString {
                // Type-wide ProdVersion setter detour; the accessor literal set_ProdVersion is the
                // only part of this call that differs from neighboring setters.
                [ShimMethod("set_ProdVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_ProdVersion"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> PsCodeGet {
                // Type-wide PsCode getter detour; getter shims here pass an empty Type array
                // because property getters take no parameters beyond the receiver.
                [ShimMethod("get_PsCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_PsCode"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> PsCodeSetString {
                // Type-wide PsCode setter detour; writes on any ArrangementBaseVO, including ones
                // the code under test creates internally, arrive here.
                [ShimMethod("set_PsCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_PsCode"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> PsIdGet {
                // Type-wide PsId getter detour; vo => "ID" + counter++ gives each read a fresh id,
                // showing whether the code under test caches PsId.
                [ShimMethod("get_PsId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_PsId"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> PsIdSetString {
                // Type-wide PsId setter detour; the (vo, v) argument order matches the runtime's
                // receiver-first convention.
                [ShimMethod("set_PsId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_PsId"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> PsNameGet {
                // Type-wide PsName getter detour; the delegate receives the object, letting names
                // differ per receiver without per-object shims.
                [ShimMethod("get_PsName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_PsName"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> PsNameSetString {
                // Type-wide PsName setter detour; a no-op delegate keeps PsName writes from taking
                // effect on any object during the test.
                [ShimMethod("set_PsName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_PsName"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> StatusGet {
                // Type-wide Status getter detour; returning a value picked by the receiver, e.g.
                // vo => vo == active ? "A" : "I", lets one test cover two branches.
                [ShimMethod("get_Status", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_Status"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> StatusSetString {
                // Type-wide Status setter detour; capturing (vo, v) pairs shows which objects the
                // code under test moved to which Status.
                [ShimMethod("set_Status", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_Status"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> TemplateProdCodeGet {
                // Type-wide TemplateProdCode getter detour; combine it with
                // AllInstances.ProdCodeGet when the code under test compares the two codes across
                // many objects.
                [ShimMethod("get_TemplateProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_TemplateProdCode"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> TemplateProdCodeSetString {
                // Type-wide TemplateProdCode setter detour; the runtime call below matches the
                // instance-level version apart from the null receiver and the un-adapted delegate.
                [ShimMethod("set_TemplateProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_TemplateProdCode"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }


            /// <summary>
            /// 指定的实例的属性填充返回的填充。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> TemplateProdVersionGet {
                // Type-wide TemplateProdVersion getter detour; as with other getters here, reading
                // the same property on vo inside the delegate would recurse into it.
                [ShimMethod("get_TemplateProdVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "get_TemplateProdVersion"
                        , typeof(System.String), new Type[] {
                        });
                }
            }


            /// <summary>
            /// 指定的实例的属性填充的设置程序的填充。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ArrangementBaseVO, System.String> TemplateProdVersionSetString {
                // Type-wide TemplateProdVersion setter detour, the last accessor shim in the
                // class; it follows the same name-plus-signature pattern as all the others.
                [ShimMethod("set_TemplateProdVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArrangementBaseVO), null, "set_TemplateProdVersion"
                        , typeof(void), new Type[] {
                        typeof(System.String)});
                }
            }
        }
    }
}
