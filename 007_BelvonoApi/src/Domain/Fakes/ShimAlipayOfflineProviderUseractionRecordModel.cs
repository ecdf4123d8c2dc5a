/*
 * Lets tests under Microsoft Fakes replace the property accessors and the constructor of
 * AlipayOfflineProviderUseractionRecordModel with delegates. Assigning one of the write-only
 * properties passes a delegate to ShimRuntime.SetShimPublicInstance, together with the model type,
 * an accessor name, a return type and a parameter-type list, and the runtime then sends calls of
 * that accessor to the delegate. The instance-level properties bind to the model object this shim
 * wraps and adapt receiver-less delegates through Uncurrify. The nested AllInstances class and the
 * static Constructor pass null as the instance, so their delegates take the model as their first
 * argument. BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide what members without a
 * registered delegate do, and registrations take effect inside a ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderUseractionRecordModel 的 Fakes Shim
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineProviderUseractionRecordModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel))]
    public class ShimAlipayOfflineProviderUseractionRecordModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel>
    {
        /// <summary>
        /// 用于创建 ShimAlipayOfflineProviderUseractionRecordModel 的新实例。
        /// </summary>
        public ShimAlipayOfflineProviderUseractionRecordModel()
        {
        }
        
        /// <summary>
        /// 用于创建 ShimAlipayOfflineProviderUseractionRecordModel 的新实例。
        /// </summary>
        public ShimAlipayOfflineProviderUseractionRecordModel(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置方法“get_ActionDetail”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionDetailGet
        {
            // The name string in ShimMethodAttribute must be the same accessor name that the
            // SetShimPublicInstance call below registers, get_ActionDetail here; the second
            // argument is repeated unchanged on every attribute in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionDetail", 20)]
                set
                {
                    // Uncurrify turns the test's receiver-less Func<string> into a function of
                    // (model) returning string that ignores the model, which is the shape the
                    // runtime expects for an instance accessor. this.Instance limits the detour to
                    // the one object this shim wraps. The empty Type array plus typeof(string)
                    // select the parameterless getter that returns string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_ActionDetail", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_ActionDetail”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionDetailSetString
        {
            // Setter shims return nothing, so the property type is Action<string> rather than a
            // Func; the test's delegate receives the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionDetail", 20)]
                set
                {
                    // typeof(void) and the one-element array holding typeof(string) select
                    // set_ActionDetail(string); together with the name they pick the method to
                    // detour, so they must be kept in step with the model's property type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_ActionDetail", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_ActionOuterId”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionOuterIdGet
        {
            // ActionOuterIdGet follows the ActionDetailGet pattern. The name string in this
            // attribute and the one in the call below are the only things tying the property to
            // get_ActionOuterId, so they must be edited together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionOuterId", 20)]
                set
                {
                    // Example: after shim.ActionOuterIdGet = () => "A1", Uncurrify yields m =>
                    // "A1", and reading ActionOuterId on the wrapped object returns "A1" whatever
                    // that object's own state is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_ActionOuterId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_ActionOuterId”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionOuterIdSetString
        {
            // Replacing set_ActionOuterId means the real setter body does not run. Unless the
            // delegate stores the value somewhere, a later read through the real getter does not
            // see the assigned value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionOuterId", 20)]
                set
                {
                    // The value assigned by the code under test reaches the delegate as its single
                    // string argument, so a test can capture it, for instance into a local list,
                    // to check what was written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_ActionOuterId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_ActionType”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionTypeGet
        {
            // ActionTypeGet and ActionTypeSetString are registered separately. Shimming only the
            // getter leaves assignments going through the real setter, unless a type-wide behavior
            // set through Behavior or BehaveAsNotImplemented says otherwise.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionType", 20)]
                set
                {
                    // The runtime supplies the receiver, and the Uncurrify wrapper drops it, so
                    // the delegate cannot tell which object was read. That matters little here
                    // because the registration is bound to this.Instance alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_ActionType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_ActionType”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionTypeSetString
        {
            // The set_ActionType shim has the same shape as the other string setters; only the
            // accessor name passed to the attribute and to the call below differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionType", 20)]
                set
                {
                    // Here, as in the other instance setters, the second type argument of
                    // Uncurrify is the setter's parameter type, not a return type: it adapts
                    // Action<string> to Action<model, string>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_ActionType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_AlipayAppId”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayAppIdGet
        {
            // AlipayAppIdGet registers get_AlipayAppId for the wrapped object only; other model
            // instances keep their own getter unless AllInstances.AlipayAppIdGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayAppId", 20)]
                set
                {
                    // Example: shim.AlipayAppIdGet = () => "app" makes wrappedModel.AlipayAppId
                    // return "app", while a second, separately created model object is not
                    // affected by this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_AlipayAppId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_AlipayAppId”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayAppIdSetString
        {
            // The AlipayAppId setter shim receives the new value and replaces the real setter for
            // this one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayAppId", 20)]
                set
                {
                    // The parameter list { typeof(string) } must match the real setter signature;
                    // a setter with any other parameter type would not be the method this
                    // registration names.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_AlipayAppId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将当前类型的实现设置为“Current”。此行为用于“direct call(直接调用)”体系结构(在其中调用仿真方法时，
        /// 会绕过 shim 逻辑，并且使用普通方法的实际实现。)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy attaches a type-wide behavior under which members of the model that
            // have no delegate registered run their real implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 将当前类型的实现设置为“NotImplemented”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, members of the model that have no delegate registered
            // no longer fall through to their real code. Any accessor a test forgot to shim then
            // shows up when it is called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将当前类型的实现设置为自定义行为. 您应仅对 Shim 类型使用该方法。对于使用“emulation(仿真)”体系结构(在其中调用仿真方法时，
        /// 在进入该方法之前，shim 行为逻辑先被调用。然后，shim 行为逻辑确定要执行的方法的实际实现。)的 shim 而言，
        /// 这常常就足够了。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the behavior currently attached to the type cannot be
            // read back through this property.
            set
            {
                // AttachToType registers the supplied IShimBehavior for the whole model type, not
                // for this.Instance. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that
                // pass ShimBehaviors.CurrentProxy or ShimBehaviors.NotImplemented through this
                // same call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), value);
            }
        }

        /// <summary>
        /// 设置方法“.ctor”委托(AlipayOfflineProviderUseractionRecordModel 此)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel> Constructor
        {
            // Constructor is static because no shim instance can exist for an object that is still
            // being built; the attribute names the .ctor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, and the delegate is passed without Uncurrify
                // because Action<model> already takes the object under construction as its
                // parameter. The empty Type array selects the parameterless constructor, so a test
                // can set up the new object in the delegate instead of running the real
                // constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“get_DateTime”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateTimeGet
        {
            // DateTime on this model is typed string, so its getter shim is a Func<string>, not a
            // function returning System.DateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTime", 20)]
                set
                {
                    // typeof(string) is the registered return type; a test supplying a date must
                    // already format it as the string the code under test expects, e.g. () =>
                    // "2000-01-01 00:00:00".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_DateTime", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_DateTime”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateTimeSetString
        {
            // The DateTime setter shim takes a string for the same reason; the value handed to the
            // delegate is exactly the string the caller assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTime", 20)]
                set
                {
                    // As with the other setters, typeof(void) plus a single typeof(string)
                    // parameter identify set_DateTime, and the registration is scoped to
                    // this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_DateTime", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_Entity”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityGet
        {
            // EntityGet replaces get_Entity for the wrapped object; the delegate's return value
            // becomes the value of Entity for every read on that object while the registration is
            // active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Entity", 20)]
                set
                {
                    // The Uncurrify type arguments are the model type and string, matching the
                    // getter's return type passed as typeof(string) later in the same call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_Entity", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_Entity”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntitySetString
        {
            // EntitySetString intercepts assignments to Entity on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Entity", 20)]
                set
                {
                    // If the delegate does nothing, assignments to Entity are silently discarded
                    // for this object, since the real setter is not reached.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_Entity", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_Industry”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndustryGet
        {
            // IndustryGet follows the same getter pattern: name, string return type and no
            // parameters select get_Industry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Industry", 20)]
                set
                {
                    // Example: shim.IndustryGet = () => "retail" makes every read of Industry on
                    // the wrapped object return "retail" while the registration is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_Industry", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_Industry”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndustrySetString
        {
            // The Industry setter shim receives the assigned string as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Industry", 20)]
                set
                {
                    // this.Instance scopes the detour; to intercept Industry assignments on
                    // objects created inside the code under test, AllInstances.IndustrySetString
                    // is needed instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_Industry", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_Mobile”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MobileGet
        {
            // MobileGet lets a test supply any string for Mobile on the wrapped object without
            // touching the object's real state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mobile", 20)]
                set
                {
                    // The receiver is dropped by Uncurrify, so a delegate that needs other
                    // properties of the model must capture the object itself, for example by
                    // closing over the variable the test created.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_Mobile", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_Mobile”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MobileSetString
        {
            // MobileSetString intercepts writes of Mobile on this object; the assigned value,
            // including null, is passed straight to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mobile", 20)]
                set
                {
                    // The registration differs from the Mobile getter only in name, return type
                    // typeof(void) and its one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_Mobile", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_OuterShopDo”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.OuterShopDO> OuterShopDoGet
        {
            // The accessor name is get_OuterShopDo, spelled after the property, while the returned
            // type is OuterShopDO; the strings here must follow the property name, not the type
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterShopDo", 20)]
                set
                {
                    // Both the Uncurrify type argument and the registered return type are
                    // OuterShopDO, so the delegate must return an OuterShopDO, or null, rather
                    // than a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, global::Belvono.Api.Domain.OuterShopDO>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_OuterShopDo", typeof(global::Belvono.Api.Domain.OuterShopDO), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_OuterShopDo”委托(AlipayOfflineProviderUseractionRecordModel 此, Belvono.Api.Domain.OuterShopDO )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.OuterShopDO> OuterShopDoSetOuterShopDO
        {
            // The setter shim for OuterShopDo is an Action<OuterShopDO>; the property is named
            // after the accessor plus the parameter type, hence OuterShopDoSetOuterShopDO.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterShopDo", 20)]
                set
                {
                    // The parameter list holds typeof(OuterShopDO), matching the property type, so
                    // this registration selects set_OuterShopDo(OuterShopDO).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, global::Belvono.Api.Domain.OuterShopDO>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_OuterShopDo", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.OuterShopDO)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_PlatformUserId”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PlatformUserIdGet
        {
            // PlatformUserIdGet registers get_PlatformUserId for the wrapped object with a string
            // result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlatformUserId", 20)]
                set
                {
                    // Example: with shim.PlatformUserIdGet = () => "p1" and shim.UserIdGet = () =>
                    // "u1", the wrapped object reports distinct values for the two ids, each from
                    // its own registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_PlatformUserId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_PlatformUserId”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PlatformUserIdSetString
        {
            // PlatformUserIdSetString intercepts assignments to PlatformUserId on this object
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlatformUserId", 20)]
                set
                {
                    // As in every other instance setter here, the delegate passes through
                    // Uncurrify before registration so that the runtime can call it with the
                    // receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_PlatformUserId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_Source”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet
        {
            // SourceGet replaces get_Source; the registered return type is string and there are no
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                set
                {
                    // Only reads on this.Instance are redirected; reads on other model objects
                    // keep their real getter unless AllInstances.SourceGet or a type-wide behavior
                    // applies.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_Source", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_Source”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString
        {
            // SourceSetString replaces set_Source for the wrapped object, with the assigned string
            // as the delegate's argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", 20)]
                set
                {
                    // Registration arguments mirror those of the other string setters; only the
                    // name set_Source differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_Source", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置方法“get_UserId”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
        {
            // UserIdGet replaces get_UserId on the wrapped object with the test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set
                {
                    // The empty Type array means the parameterless getter; a method overload with
                    // parameters would not be selected by this call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "get_UserId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法“set_UserId”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
        {
            // UserIdSetString is the last instance-level shim; after it, AllInstances holds the
            // type-wide counterparts of each accessor shimmed above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set
                {
                    // The value assigned to UserId reaches the delegate unchanged, and the real
                    // set_UserId body does not run for this object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), this.Instance, "set_UserId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayOfflineProviderUseractionRecordModel 的所有实例的 Fakes 存根定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法“get_ActionDetail”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> ActionDetailGet
            {
                // From here on the properties are static and their delegates take the model as
                // first parameter, because one delegate serves every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionDetail", 20)]
                    set
                    {
                        // null as the instance registers the detour for get_ActionDetail on any
                        // model object; no Uncurrify is needed since the delegate already has the
                        // (model) returning string shape.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_ActionDetail", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_ActionDetail”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> ActionDetailSetString
            {
                // AllInstances.ActionDetailSetString receives both the object being written and
                // the new value, so a test can tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionDetail", 20)]
                    set
                    {
                        // Example: AllInstances.ActionDetailSetString = (m, v) => seen.Add(v)
                        // records every ActionDetail assignment on any model object while the
                        // registration is active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_ActionDetail", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_ActionOuterId”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> ActionOuterIdGet
            {
                // The type-wide getter for ActionOuterId receives the object read, so its result
                // may depend on that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionOuterId", 20)]
                    set
                    {
                        // Same registration shape as the instance version, except null instead of
                        // this.Instance and no Uncurrify wrapper.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_ActionOuterId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_ActionOuterId”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> ActionOuterIdSetString
            {
                // The type-wide setter for ActionOuterId takes (model, string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionOuterId", 20)]
                    set
                    {
                        // typeof(void) and one typeof(string) parameter select set_ActionOuterId
                        // for all instances.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_ActionOuterId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_ActionType”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> ActionTypeGet
            {
                // Type-wide get_ActionType shim; the first parameter is the object whose
                // ActionType is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionType", 20)]
                    set
                    {
                        // Example: AllInstances.ActionTypeGet = m => "scan" makes ActionType read
                        // "scan" on any model object while active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_ActionType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_ActionType”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> ActionTypeSetString
            {
                // Type-wide set_ActionType shim taking the object and the assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionType", 20)]
                    set
                    {
                        // Registered with a null instance, so it covers objects created inside the
                        // code under test that a test cannot wrap individually.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_ActionType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_AlipayAppId”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> AlipayAppIdGet
            {
                // Type-wide get_AlipayAppId shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayAppId", 20)]
                    set
                    {
                        // The string return type and empty parameter list match the instance-level
                        // AlipayAppIdGet registration.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_AlipayAppId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_AlipayAppId”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> AlipayAppIdSetString
            {
                // Type-wide set_AlipayAppId shim; the real setter body is bypassed for every model
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayAppId", 20)]
                    set
                    {
                        // One typeof(string) parameter and a void return identify set_AlipayAppId.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_AlipayAppId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_DateTime”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> DateTimeGet
            {
                // Type-wide get_DateTime shim; as on the instance side, the result is a string,
                // not a System.DateTime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTime", 20)]
                    set
                    {
                        // The delegate receives the object read and returns the string that
                        // replaces its DateTime value.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_DateTime", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_DateTime”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> DateTimeSetString
            {
                // Type-wide set_DateTime shim taking (model, string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTime", 20)]
                    set
                    {
                        // Null instance plus the set_DateTime name and string parameter register
                        // it for any object of the type.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_DateTime", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_Entity”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> EntityGet
            {
                // Type-wide get_Entity shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Entity", 20)]
                    set
                    {
                        // Example: AllInstances.EntityGet = m => m.UserId routes Entity reads to
                        // the same object's UserId, whether that getter is real or shimmed.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_Entity", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_Entity”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> EntitySetString
            {
                // Type-wide set_Entity shim receiving the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Entity", 20)]
                    set
                    {
                        // Registration arguments match the instance-level EntitySetString except
                        // for the null instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_Entity", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_Industry”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> IndustryGet
            {
                // Type-wide get_Industry shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Industry", 20)]
                    set
                    {
                        // Returns a string for any model object; the delegate can branch on the
                        // object passed in.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_Industry", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_Industry”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> IndustrySetString
            {
                // Type-wide set_Industry shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Industry", 20)]
                    set
                    {
                        // A delegate that ignores its arguments makes Industry assignments have no
                        // effect on any model object while active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_Industry", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_Mobile”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> MobileGet
            {
                // Type-wide get_Mobile shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mobile", 20)]
                    set
                    {
                        // The empty Type array selects the parameterless getter, as in the
                        // instance version.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_Mobile", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_Mobile”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> MobileSetString
            {
                // Type-wide set_Mobile shim taking (model, string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mobile", 20)]
                    set
                    {
                        // typeof(void) and one typeof(string) identify set_Mobile.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_Mobile", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_OuterShopDo”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, global::Belvono.Api.Domain.OuterShopDO> OuterShopDoGet
            {
                // Type-wide get_OuterShopDo shim; the delegate must return an OuterShopDO, or
                // null, for any model object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterShopDo", 20)]
                    set
                    {
                        // As on the instance side, the name follows the property spelling
                        // OuterShopDo while the return type is OuterShopDO.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_OuterShopDo", typeof(global::Belvono.Api.Domain.OuterShopDO), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_OuterShopDo”委托(AlipayOfflineProviderUseractionRecordModel 此, Belvono.Api.Domain.OuterShopDO )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, global::Belvono.Api.Domain.OuterShopDO> OuterShopDoSetOuterShopDO
            {
                // Type-wide set_OuterShopDo shim receiving the object and the assigned
                // OuterShopDO.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterShopDo", 20)]
                    set
                    {
                        // The single parameter type is OuterShopDO, not string, matching the
                        // property type.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_OuterShopDo", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.OuterShopDO)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_PlatformUserId”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> PlatformUserIdGet
            {
                // Type-wide get_PlatformUserId shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlatformUserId", 20)]
                    set
                    {
                        // The delegate gets the object being read and returns its replacement
                        // PlatformUserId.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_PlatformUserId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_PlatformUserId”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> PlatformUserIdSetString
            {
                // Type-wide set_PlatformUserId shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlatformUserId", 20)]
                    set
                    {
                        // Registered with a null instance, so every model object's
                        // set_PlatformUserId is redirected while active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_PlatformUserId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_Source”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> SourceGet
            {
                // Type-wide get_Source shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                    set
                    {
                        // String return type and no parameters select get_Source.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_Source", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_Source”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> SourceSetString
            {
                // Type-wide set_Source shim taking (model, string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", 20)]
                    set
                    {
                        // Same shape as the other type-wide string setters; only the name differs.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_Source", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置方法“get_UserId”委托(AlipayOfflineProviderUseractionRecordModel 此)的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> UserIdGet
            {
                // Type-wide get_UserId shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                    set
                    {
                        // Example: AllInstances.UserIdGet = m => "u1" makes UserId read "u1" on
                        // every model object while active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "get_UserId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法“set_UserId”委托(AlipayOfflineProviderUseractionRecordModel 此, System.String )的 set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel, string> UserIdSetString
            {
                // Type-wide set_UserId shim, the last registration in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                    set
                    {
                        // typeof(void) and a single typeof(string) parameter identify set_UserId
                        // for all instances of the model.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderUseractionRecordModel), null, "set_UserId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
