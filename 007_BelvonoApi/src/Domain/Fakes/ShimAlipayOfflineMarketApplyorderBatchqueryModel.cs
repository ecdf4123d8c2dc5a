/*
 * Redirects calls to the property accessors and the constructor of
 * AlipayOfflineMarketApplyorderBatchqueryModel to test-supplied delegates through the Microsoft
 * Fakes shim runtime. Each instance-level property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the bound instance and the accessor's name and
 * signature types, so the detour affects only that one object. The nested AllInstances class
 * registers the same accessors with a null instance, so the detour covers every object of the
 * model type; its delegates receive that object as their first argument. The static Behavior
 * setter and its two helpers set type-wide behavior, and registrations take effect only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;


    /// <summary>ShimAlipayOfflineMarketApplyorderBatchqueryModel 的类型替码</summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel))]
    [DebuggerDisplay("AlipayOfflineMarketApplyorderBatchqueryModel 的填充码")]
    public class ShimAlipayOfflineMarketApplyorderBatchqueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel> {
        /// <summary>ShimAlipayOfflineMarketApplyorderBatchqueryModel 的构造函数</summary>
        public ShimAlipayOfflineMarketApplyorderBatchqueryModel() {
        }

        /// <summary>ShimAlipayOfflineMarketApplyorderBatchqueryModel 的构造函数</summary>
        /// <param name="instance">填充码所针对的实例</param>
        public ShimAlipayOfflineMarketApplyorderBatchqueryModel(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel instance) : 
                base(instance) {
        }


        /// <summary>获取或设置 Action 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionGet {
            // The attribute ties this write-only property to the model's get_Action accessor. The
            // runtime call below repeats the same name string, and the two must keep naming the
            // same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the model as
                // its first argument, which the runtime needs because it calls detours with the
                // receiver; the receiver is then ignored. Passing this.Instance limits the detour
                // to one object. For example, after shim.ActionGet = () => "x", that object's
                // Action reads "x", while other objects still run the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_Action", typeof(string));
            }
        }

        /// <summary>获取或设置 Action 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionSetString {
            // The matching setter shim is a separate registration, so replacing the getter leaves
            // the real setter running, and replacing the setter leaves the real getter running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
            set {
                // The signature types are passed return type first, then parameter types:
                // typeof(void) for the setter's return, then typeof(string) for its one argument.
                // Once this is registered, assigning Action on the bound object runs the delegate
                // instead of the real setter. The backing value is then unchanged unless the
                // delegate keeps it somewhere itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_Action", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置 ApplyIds 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ApplyIdsGet {
            // ApplyIds uses List<string> rather than string, so both the delegate's result type
            // and the return type given to the runtime must be that list type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyIds", 20)]
            set {
                // The runtime matches get_ApplyIds by name and by the return type List<string>. If
                // the delegate returns one captured list, every read on the bound object gets that
                // same list object, and changes made through one read are visible to the next.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, global::System.Collections.Generic.List<string>>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_ApplyIds", typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>获取或设置 ApplyIds 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ApplyIdsSetListOfString {
            // Paired with ApplyIdsGet, this replaces only the write side of ApplyIds for the bound
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyIds", 20)]
            set {
                // The parameter type List<string> follows typeof(void) because set_ApplyIds
                // returns nothing and takes the list. A list assigned to ApplyIds reaches the
                // delegate instead of the model, so a test can capture the list in the delegate to
                // inspect what was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, global::System.Collections.Generic.List<string>>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_ApplyIds", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }

    
        /// <summary>将 ShimAlipayOfflineMarketApplyorderBatchqueryModel 的所有行为设置为先前所定义的行为。</summary>
        public static void BehaveAsCurrent() {
            // This static method goes through the Behavior setter below, so CurrentProxy is
            // attached to the whole model type, not just to the object this shim is bound to.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 ShimAlipayOfflineMarketApplyorderBatchqueryModel 的所有行为设置为抛出异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this affects every object of the model type, because the
            // Behavior setter passes AttachToType only the type and no instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将 ShimAlipayOfflineMarketApplyorderBatchqueryModel 的所有行为设置为指定的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the attached behavior cannot be read back through
            // this class; it can only be replaced by assigning again.
            set {
                // AttachToType receives typeof(model) and the behavior, with no instance. This is
                // why BehaveAsCurrent and BehaveAsNotImplemented, which take no shim object, can
                // act on the type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), value);
            }
        }

        /// <summary>获取或设置 BizId 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizIdGet {
            // The attribute and the runtime call both use get_BizId, and the lookup depends on
            // that name matching the model's accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizId", 20)]
            set {
                // Same pattern as ActionGet: the delegate ignores the receiver after Uncurrify,
                // and only the object held in this.Instance is detoured. A test that sets BizIdGet
                // = () => "b1" sees "b1" from that object's BizId, while other instances keep
                // their real values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_BizId", typeof(string));
            }
        }
    
        /// <summary>获取或设置 BizId 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizIdSetString {
            // The write side of BizId is registered on its own, so the getter can stay real while
            // this one is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizId", 20)]
            set {
                // The signature is typeof(void) followed by typeof(string), matching a setter that
                // takes one string. The assigned string goes to the delegate, and the model's own
                // stored BizId stays as it was unless the delegate writes it elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_BizId", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置 BizType 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizTypeGet {
            // BizType follows the same string getter/setter pair as BizId, and its getter is
            // registered under get_BizType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizType", 20)]
            set {
                // this.Instance scopes the detour to the bound object, and the return type
                // typeof(string) must match the property's declared type for the accessor to be
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_BizType", typeof(string));
            }
        }
    
        /// <summary>获取或设置 BizType 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizTypeSetString {
            // Replacing set_BizType on one object does not change how other objects of the model
            // store BizType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizType", 20)]
            set {
                // The parameter list for set_BizType is a single string after the void return
                // type. A delegate such as v => captured = v lets a test observe the value written
                // without running the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置 构造函数的桩。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel> Constructor {
            // Unlike the other members of this class, this property is static and targets ".ctor",
            // so it concerns construction rather than an already existing object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed without Uncurrify because an Action over the model
                // already takes the object under construction as its argument. The instance
                // argument is null, so the detour applies to every construction of the model type,
                // and typeof(void) is the constructor's return type with no parameter types after
                // it. With Constructor = m => { }, new objects skip the real constructor body, so
                // anything it would have set stays at its default.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>获取或设置 EndTime 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet {
            // EndTime is handled as a string here, so any formatting of the time value is up to
            // the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set {
                // The delegate's string is returned from EndTime on the bound object only. Other
                // objects still run the real getter unless AllInstances.EndTimeGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_EndTime", typeof(string));
            }
        }

        /// <summary>获取或设置 EndTime 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString {
            // This is the write side of EndTime, registered independently from EndTimeGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set {
                // The signature types are typeof(void) and then typeof(string). An assigned
                // EndTime goes to the delegate instead of being stored by the model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_EndTime", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置 OpId 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpIdGet {
            // OpId is another string property and follows the same getter registration as the
            // other string properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpId", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the receiver-taking form the
                // runtime calls. Binding to this.Instance means two shims built over two different
                // objects can give each one its own OpId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_OpId", typeof(string));
            }
        }

        /// <summary>获取或设置 OpId 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpIdSetString {
            // Replacing the setter of OpId leaves its getter real unless OpIdGet is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpId", 20)]
            set {
                // One string parameter follows the void return type. The value written to OpId on
                // the bound object is handed to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_OpId", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置 OpRole 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpRoleGet {
            // OpRole is registered under get_OpRole; the name string must match the model's
            // accessor exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpRole", 20)]
            set {
                // The delegate's result becomes OpRole for this object only, with typeof(string)
                // naming the accessor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_OpRole", typeof(string));
            }
        }

        /// <summary>获取或设置 OpRole 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpRoleSetString {
            // This is the write side of OpRole, registered on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpRole", 20)]
            set {
                // The signature typeof(void), typeof(string) identifies the one-argument setter,
                // and the assigned role string reaches the delegate instead of the model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_OpRole", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置 PageNo 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PageNoGet {
            // PageNo is typed long, so the delegate is a Func of long, and the generic argument to
            // Uncurrify is long as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNo", 20)]
            set {
                // typeof(long) is the return type the runtime uses to find get_PageNo; if the
                // model's PageNo used another numeric type, this registration would no longer
                // match. For example, PageNoGet = () => 3 makes the bound object report page 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, long>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_PageNo", typeof(long));
            }
        }

        /// <summary>获取或设置 PageNo 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PageNoSetInt64 {
            // The Int64 suffix in the property name reflects the setter's long parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNo", 20)]
            set {
                // The void return comes first, then typeof(long) for the single argument.
                // Assigning PageNo = 2 on the bound object calls the delegate with 2 and leaves
                // the model's stored page number unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, long>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_PageNo", typeof(void), typeof(long));
            }
        }

        /// <summary>获取或设置 PageSize 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PageSizeGet {
            // PageSize is registered the same way as PageNo and also uses long.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
            set {
                // PageSizeGet = () => 50 makes the bound object's PageSize read 50, and the value
                // is widened to long by the delegate's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, long>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_PageSize", typeof(long));
            }
        }

        /// <summary>获取或设置 PageSize 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PageSizeSetInt64 {
            // This is the write side of PageSize, independent of PageSizeGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
            set {
                // typeof(void) and then typeof(long) describe set_PageSize. The delegate receives
                // each assigned size in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, long>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_PageSize", typeof(void), typeof(long));
            }
        }

        /// <summary>获取或设置 RequestIds 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> RequestIdsGet {
            // RequestIds, like ApplyIds, is a List<string> property, and its getter shim returns
            // the list type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestIds", 20)]
            set {
                // The runtime looks up get_RequestIds by name and by return type List<string>.
                // Whatever list the delegate returns is what callers on the bound object receive,
                // including null if the delegate returns null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, global::System.Collections.Generic.List<string>>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_RequestIds", typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>获取或设置 RequestIds 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> RequestIdsSetListOfString {
            // The list setter for RequestIds is detoured separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestIds", 20)]
            set {
                // A single List<string> parameter follows the void return type. Lists assigned to
                // RequestIds on the bound object reach the delegate and are not stored by the
                // model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, global::System.Collections.Generic.List<string>>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_RequestIds", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>获取或设置 StartTime 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet {
            // StartTime pairs with EndTime as a string property, and its getter is registered
            // under get_StartTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set {
                // The detour is scoped to this.Instance, so other objects keep their real
                // StartTime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_StartTime", typeof(string));
            }
        }

        /// <summary>获取或设置 StartTime 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString {
            // Replacing set_StartTime does not affect the StartTime getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set {
                // The signature is typeof(void), typeof(string). The assigned string goes to the
                // delegate instead of the model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_StartTime", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置 Status 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet {
            // Status is registered under get_Status with a string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set {
                // StatusGet = () => "INIT" would make only the bound object report that status,
                // while every other object runs the real accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "get_Status", typeof(string));
            }
        }

        /// <summary>获取或设置 Status 的替码值</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString {
            // This is the write side of Status, registered independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set {
                // One string parameter follows the void return type, and values written to Status
                // on the bound object go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string>(@value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), this.Instance, "set_Status", typeof(void), typeof(string));
            }
        }

        /// <summary>ShimAlipayOfflineMarketApplyorderBatchqueryModel 的 AllInstances 的类型替码</summary>
        public static class AllInstances {
            /// <summary>获取或设置 Action 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> ActionGet {
                // Members of AllInstances are static and detour the accessor for every object of
                // the model type. Their delegates take the model as the first argument, so a
                // single delegate can tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the receiver. The
                    // instance argument is null, which makes the registration type-wide. For
                    // example, AllInstances.ActionGet = m => "y" makes every object's Action read
                    // "y".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_Action", typeof(string));
                }
            }

            /// <summary>获取或设置 Action 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> ActionSetString {
                // This is the type-wide counterpart of ActionSetString, and its delegate receives
                // both the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
                set {
                    // With a null instance, every assignment to Action on any model object calls
                    // the delegate with that object and the value, and the real setter does not
                    // run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_Action", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置 ApplyIds 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, global::System.Collections.Generic.List<string>> ApplyIdsGet {
                // This covers every object's ApplyIds getter, and the delegate decides each list
                // from the object it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyIds", 20)]
                set {
                    // The return type List<string> must match get_ApplyIds for the runtime to find
                    // it. A delegate such as m => new List<string>() gives each read a fresh empty
                    // list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_ApplyIds", typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>获取或设置 ApplyIds 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, global::System.Collections.Generic.List<string>> ApplyIdsSetListOfString {
                // Every assignment to ApplyIds on any object reaches this delegate along with the
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyIds", 20)]
                set {
                    // The signature is typeof(void) followed by the list type, with a null
                    // instance for type-wide scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_ApplyIds", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>获取或设置 BizId 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> BizIdGet {
                // BizId is read through this delegate for all objects, and the object is passed in
                // so results can differ per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizId", 20)]
                set {
                    // A null instance plus the get_BizId name and string return type register the
                    // detour for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_BizId", typeof(string));
                }
            }

            /// <summary>获取或设置 BizId 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> BizIdSetString {
                // The type-wide setter detour for BizId receives the object and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizId", 20)]
                set {
                    // typeof(void), typeof(string) identify set_BizId; with the null instance, no
                    // object stores BizId through the real setter while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_BizId", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置 BizType 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> BizTypeGet {
                // The type-wide BizType getter is registered like BizId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizType", 20)]
                set {
                    // The null instance means every object's BizType comes from this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_BizType", typeof(string));
                }
            }

            /// <summary>获取或设置 BizType 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> BizTypeSetString {
                // Setting BizType on any object calls this delegate with the object and value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizType", 20)]
                set {
                    // The void return type and one string parameter match set_BizType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_BizType", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置 EndTime 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> EndTimeGet {
                // The EndTime getter for all objects is registered here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set {
                    // Every object's EndTime comes from the delegate, which receives the object
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_EndTime", typeof(string));
                }
            }

            /// <summary>获取或设置 EndTime 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> EndTimeSetString {
                // Assignments to EndTime on any object go to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set {
                    // With the null instance and a void, string signature, the detour covers
                    // set_EndTime type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_EndTime", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置 OpId 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> OpIdGet {
                // This type-wide getter for OpId receives the object, so it can return a different
                // id per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpId", 20)]
                set {
                    // The null instance registers get_OpId for every object of the model type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_OpId", typeof(string));
                }
            }

            /// <summary>获取或设置 OpId 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> OpIdSetString {
                // Every write to OpId on any object reaches this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpId", 20)]
                set {
                    // The signature typeof(void), typeof(string) matches set_OpId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_OpId", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置 OpRole 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> OpRoleGet {
                // OpRole is read through this delegate for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpRole", 20)]
                set {
                    // get_OpRole is registered type-wide with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_OpRole", typeof(string));
                }
            }

            /// <summary>获取或设置 OpRole 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> OpRoleSetString {
                // Assignments to OpRole on any object call this delegate with the object and
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpRole", 20)]
                set {
                    // The void return and single string parameter identify set_OpRole.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_OpRole", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置 PageNo 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, long> PageNoGet {
                // The delegate returns long, matching the long type of PageNo. For example, m => 1
                // makes every object report page 1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNo", 20)]
                set {
                    // typeof(long) is the return type used to match get_PageNo across the whole
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_PageNo", typeof(long));
                }
            }

            /// <summary>获取或设置 PageNo 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, long> PageNoSetInt64 {
                // Every assignment to PageNo reaches this delegate with the object and the long
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNo", 20)]
                set {
                    // The signature is typeof(void) then typeof(long), registered with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_PageNo", typeof(void), typeof(long));
                }
            }

            /// <summary>获取或设置 PageSize 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, long> PageSizeGet {
                // This type-wide PageSize getter also returns long.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
                set {
                    // get_PageSize is matched by name and long return type for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_PageSize", typeof(long));
                }
            }

            /// <summary>获取或设置 PageSize 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, long> PageSizeSetInt64 {
                // Writes to PageSize on any object go to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
                set {
                    // The void return and long parameter identify set_PageSize type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_PageSize", typeof(void), typeof(long));
                }
            }

            /// <summary>获取或设置 RequestIds 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, global::System.Collections.Generic.List<string>> RequestIdsGet {
                // Every object's RequestIds getter is detoured here, and the delegate sees which
                // object is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestIds", 20)]
                set {
                    // The return type List<string> must match get_RequestIds, and the null
                    // instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_RequestIds", typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>获取或设置 RequestIds 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, global::System.Collections.Generic.List<string>> RequestIdsSetListOfString {
                // Assignments of lists to RequestIds on any object reach this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestIds", 20)]
                set {
                    // The signature is typeof(void) followed by the list type for set_RequestIds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_RequestIds", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>获取或设置 StartTime 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> StartTimeGet {
                // The StartTime getter for all objects is registered here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set {
                    // Every object's StartTime comes from this delegate while it is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_StartTime", typeof(string));
                }
            }

            /// <summary>获取或设置 StartTime 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> StartTimeSetString {
                // Writes to StartTime on any object go to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set {
                    // typeof(void), typeof(string) match set_StartTime with type-wide scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_StartTime", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置 Status 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> StatusGet {
                // Status is read through this delegate for every object, with the object passed
                // in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set {
                    // get_Status is registered with a null instance and a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "get_Status", typeof(string));
                }
            }

            /// <summary>获取或设置 Status 的替码值</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, string> StatusSetString {
                // Every assignment to Status on any object calls this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set {
                    // The signature typeof(void), typeof(string) identifies set_Status, and the
                    // null instance means no object runs the real setter while this is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel), null, "set_Status", typeof(void), typeof(string));
                }
            }
        }
    }
}
