/*
 * Redirects the property accessors and the parameterless constructor of
 * AlipayCommerceCityfacilitatorDepositConfirmModel to delegates that a test supplies, using the
 * Microsoft Fakes shim runtime. A ShimAlipayCommerceCityfacilitatorDepositConfirmModel object
 * wraps one model instance. Each of its write-only delegate properties registers a detour for that
 * one object by passing base.Instance to ShimRuntime.SetShimPublicInstance. The nested
 * AllInstances class registers the same accessors with a null instance, so the detour reaches
 * every object of the type, and its delegates receive the object being used as their first
 * argument. Behavior and its two helpers decide what unshimmed instance members do, and all
 * detours act only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayCommerceCityfacilitatorDepositConfirmModel 的填充类型。
    /// </summary>
    /// <remarks>
    /// 类型 <see cref="Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel"/> 的填充码
    /// </remarks>
    [global::System.Diagnostics.DebuggerDisplay("AlipayCommerceCityfacilitatorDepositConfirmModel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel))]
    public class ShimAlipayCommerceCityfacilitatorDepositConfirmModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel>
    {
        
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositConfirmModel()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositConfirmModel(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将函数设置为具有依赖关系的当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, an instance member that has no delegate assigned runs its real
            // body, so a test can shim one accessor and keep the rest of the model behaving
            // normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将函数设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling an instance member that has no delegate assigned throws
            // ShimNotImplementedException, which shows accessors that the code under test touches
            // but the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有实例成员分配填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the chosen behavior is stored by the Fakes
            // runtime against the type, not in this class, so there is nothing here to read back.
            set
            {
                // AttachToType keys the behavior on the model's Type, so it applies to all
                // instances at once, including ones no shim object wraps; a static setter has no
                // instance to pass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), value);
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_BizInfoExt()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizInfoExtGet
        {
            // The name string must match the accessor's metadata name, get_BizInfoExt, because the
            // runtime finds the target by this name together with the return type and parameter
            // list given in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizInfoExt", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the model, which is the shape the runtime calls, and passing base.Instance
                // limits the detour to that object. For example, after shim.BizInfoExtGet = () =>
                // "x", reading BizInfoExt on shim.Instance yields "x" while another model object
                // still runs its own getter; the empty Type array selects an accessor with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "get_BizInfoExt", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_BizInfoExt(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizInfoExtSetString
        {
            // The setter is registered apart from the getter, so shimming one leaves the other
            // running its usual body unless Behavior has been changed for the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizInfoExt", 20)]
            set
            {
                // A void return and a single string parameter identify set_BizInfoExt. The
                // Action<string> receives the assigned value in place of the real setter body, so
                // unless the test stores that value itself, the real getter keeps returning what
                // was there before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "set_BizInfoExt", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_CardNo()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardNoGet
        {
            // Getter detour for CardNo on the wrapped object alone; like the other instance-level
            // properties, it has only a setter, so a test cannot read back the delegate it
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardNo", 20)]
            set
            {
                // Example: wrap a model with new
                // ShimAlipayCommerceCityfacilitatorDepositConfirmModel(model) and assign CardNoGet
                // = () => "6222"; code under test that reads model.CardNo then gets "6222" even
                // though the property was never set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "get_CardNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_CardNo(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardNoSetString
        {
            // The runtime pairs this name with the signature passed below, so the name and the
            // Type array have to describe the same accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardNo", 20)]
            set
            {
                // typeof(string) in the parameter array matches the one argument of set_CardNo;
                // the test's delegate sees only that value, since Uncurrify supplies the bound
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "set_CardNo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_CardType()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardTypeGet
        {
            // get_CardType is found, like the other getters here, by its name, a string return
            // type and an empty parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardType", 20)]
            set
            {
                // The wrapped instance is fixed when the shim object is built, so shims made for
                // two different models can return two different CardType values within the same
                // test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "get_CardType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_CardType(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardTypeSetString
        {
            // A test can use this detour to record what the code under test assigns, for instance
            // with a lambda that appends each value to a list for later assertions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardType", 20)]
            set
            {
                // The real set_CardType body does not run while this detour is in place, so
                // nothing is written to the model unless the delegate writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "set_CardType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.#ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel> Constructor
        {
            // The property is static because no instance exists yet when construction begins; the
            // runtime instead hands the object under construction to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every object built with the
                // parameterless constructor inside the context, and the delegate runs instead of
                // the real constructor body. A delegate such as m => new
                // ShimAlipayCommerceCityfacilitatorDepositConfirmModel(m) { OutBizNoGet = () =>
                // "A1" } makes every new model report "A1" for OutBizNo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_OperateTime()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateTimeGet
        {
            // The OperateTime getter is typed string, so the delegate must return text in whatever
            // form the code under test expects; nothing here parses or checks it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateTime", 20)]
            set
            {
                // Registered for base.Instance only, so models created elsewhere in the test still
                // return their own OperateTime values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "get_OperateTime", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_OperateTime(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateTimeSetString
        {
            // Separate registration for the OperateTime setter, matched by the name
            // set_OperateTime plus the signature given below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateTime", 20)]
            set
            {
                // The assigned string goes to the test's Action instead of the model; a getter
                // shim on the same object can return it if the test wants reads to follow writes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "set_OperateTime", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_OutBizNo()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet
        {
            // OutBizNo getter detour for the wrapped object; the name here and the string return
            // type in the call below select the accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
            set
            {
                // Example: with OutBizNoGet = () => "A1" on one shim, that model reports "A1",
                // while a model from a second shim with () => "B2" reports "B2".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "get_OutBizNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_OutBizNo(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString
        {
            // Setter detour for OutBizNo, kept independent of OutBizNoGet so a test can observe
            // writes while reads stay real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
            set
            {
                // One string parameter identifies set_OutBizNo; the delegate receives the value
                // the code under test assigns, including null if that is what was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "set_OutBizNo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_RequestId()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            // RequestId getter, registered for this one instance by name, string return type and
            // no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set
            {
                // Uncurrify here plays the same role as for the other getters: it adapts
                // Func<string> to the runtime's instance-taking form for the object held in
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "get_RequestId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_RequestId(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            // Matches set_RequestId; assigning this detour does not change what RequestIdGet does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set
            {
                // Example: RequestIdSetString = v => seen = v lets a test check that the code
                // under test assigned a request id, while the model itself keeps its previous
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "set_RequestId", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_TradeNo()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            // TradeNo getter detour for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set
            {
                // The empty Type array marks a parameterless getter, and typeof(string) the return
                // type, which together with get_TradeNo pick the method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "get_TradeNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_TradeNo(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            // TradeNo setter detour, the last instance-level accessor in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set
            {
                // As with the other setters, the real body is bypassed and the delegate gets the
                // assigned string alone, since the instance is already bound.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), base.Instance, "set_TradeNo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 所有自填充实例上下文的访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_BizInfoExt()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> BizInfoExtGet
            {
                // Unlike the instance-level BizInfoExtGet, this delegate takes the model as its
                // first parameter, because one delegate serves every object and needs to know
                // which one is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizInfoExt", 20)]
                set
                {
                    // No Uncurrify is needed since the delegate already has the model parameter,
                    // and the null instance makes the detour type-wide. Example:
                    // AllInstances.BizInfoExtGet = m => "ext" makes every model in the context
                    // report "ext".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "get_BizInfoExt", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_BizInfoExt(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> BizInfoExtSetString
            {
                // Type-wide setter detour for BizInfoExt; the delegate gets the target object
                // first, then the assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizInfoExt", 20)]
                set
                {
                    // Because the target object is passed in, a test can keep per-object values,
                    // for instance in a dictionary keyed by the model, without wrapping each one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "set_BizInfoExt", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_CardNo()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> CardNoGet
            {
                // Type-wide getter for CardNo; it applies even to models created after it is
                // assigned, as long as the context stays open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardNo", 20)]
                set
                {
                    // The null instance argument is what separates this from the instance-level
                    // CardNoGet, which passes base.Instance instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "get_CardNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_CardNo(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> CardNoSetString
            {
                // Type-wide CardNo setter, matched by name and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardNo", 20)]
                set
                {
                    // Example: CardNoSetString = (m, v) => count++ counts every CardNo assignment
                    // made on any model in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "set_CardNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_CardType()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> CardTypeGet
            {
                // Type-wide CardType getter, declared static since it belongs to no shim object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardType", 20)]
                set
                {
                    // The delegate can choose a result per object, e.g. m => m == first ? "X" :
                    // "Y", since it receives the receiving model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "get_CardType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_CardType(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> CardTypeSetString
            {
                // Type-wide CardType setter; the real setter body does not run on any model while
                // it is assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardType", 20)]
                set
                {
                    // The Type array with one string entry matches set_CardType's single
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "set_CardType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_OperateTime()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> OperateTimeGet
            {
                // Type-wide OperateTime getter; the returned string reaches the code under test
                // without any parsing here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateTime", 20)]
                set
                {
                    // The null instance makes every model in the context use this delegate for
                    // get_OperateTime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "get_OperateTime", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_OperateTime(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> OperateTimeSetString
            {
                // Type-wide OperateTime setter, receiving the model and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateTime", 20)]
                set
                {
                    // A void return plus one string parameter identifies the accessor, as for the
                    // other setters in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "set_OperateTime", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_OutBizNo()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> OutBizNoGet
            {
                // Type-wide OutBizNo getter, taking the model being read as its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
                set
                {
                    // Example: OutBizNoGet = m => "A1" makes every model report "A1", which has
                    // the same effect as the constructor example above but also covers models
                    // built before the delegate was set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "get_OutBizNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_OutBizNo(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> OutBizNoSetString
            {
                // Type-wide OutBizNo setter; the delegate sees both the target object and the new
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
                set
                {
                    // Writes go to the delegate for every instance, so no model stores the
                    // assigned OutBizNo while this detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "set_OutBizNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_RequestId()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> RequestIdGet
            {
                // Type-wide RequestId getter, matched by name, string return type and no
                // parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set
                {
                    // Passes the delegate as given, since its Func of model and string already has
                    // the form the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "get_RequestId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_RequestId(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> RequestIdSetString
            {
                // Type-wide RequestId setter; the delegate's first argument identifies which model
                // received the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set
                {
                    // Example: RequestIdSetString = (m, v) => log.Add(v) collects every request id
                    // assigned to any model in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "set_RequestId", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.get_TradeNo()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> TradeNoGet
            {
                // Type-wide TradeNo getter, the last getter in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set
                {
                    // A null instance plus the get_TradeNo name and string return type register
                    // the detour for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "get_TradeNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 已填充方法 AlipayCommerceCityfacilitatorDepositConfirmModel.set_TradeNo(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel, string> TradeNoSetString
            {
                // Type-wide TradeNo setter, the last accessor this class registers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set
                {
                    // As with the other type-wide setters, the delegate receives the model and the
                    // assigned string, and the real set_TradeNo body is skipped for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositConfirmModel), null, "set_TradeNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
