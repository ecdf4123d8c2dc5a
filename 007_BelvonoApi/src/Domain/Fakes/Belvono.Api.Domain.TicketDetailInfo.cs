/*
 * Lets tests replace the constructor and the string property accessors of TicketDetailInfo while a
 * Microsoft Fakes shims context is active. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the accessor name, and its return
 * and parameter types, which together select the method to detour. The instance-level properties
 * pass base.Instance, so a detour binds only to the object this shim wraps. The nested
 * AllInstances class and the static Constructor pass null, so they reach every TicketDetailInfo.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a type-wide behavior for members
 * that have no detour of their own.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// TicketDetailInfo 的 Shim 类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("TicketDetailInfo 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.TicketDetailInfo))]
    public class ShimTicketDetailInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.TicketDetailInfo>
    {
        /// <summary>
        /// 初始化 <see cref="Belvono.Api.Domain.Fakes.ShimTicketDetailInfo"/> 类型的新实例
        /// </summary>
        public ShimTicketDetailInfo()
        {
        }

        /// <summary>
        /// 初始化 <see cref="Belvono.Api.Domain.Fakes.ShimTicketDetailInfo"/> 类型的新实例
        /// </summary>
        /// <param name="instance">
        /// The instance.
        /// </param>
        public ShimTicketDetailInfo(global::Belvono.Api.Domain.TicketDetailInfo instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_Amount
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet
        {
            // The attribute names the accessor this setter detours, get_Amount, and it must name
            // the same accessor as the string passed in the call below. Every shim member in this
            // class carries the same numeric argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the TicketDetailInfo receiver, which is the shape an instance getter has, and
                // then ignores that receiver. Example: assigning () => "12.50" makes this wrapped
                // object's Amount read "12.50". Other instances keep their own behavior because
                // base.Instance scopes the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_Amount", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_Amount
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set
            {
                // The trailing typeof(void) and typeof(string) describe set_Amount as returning
                // nothing and taking one string. With the detour in place, obj.Amount = "3"
                // invokes the test's Action with "3" in place of the real setter body, so the
                // value is kept only if the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_Amount", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置当前 Shim 类型的所有实例的行为是 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the static Behavior setter below, so it applies to the
            // whole TicketDetailInfo type, not just the instance a particular shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置当前 Shim 类型的所有实例的行为是 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, members that a test has not detoured fail when called instead
            // of running normally. This exposes accesses the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 类型的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is currently
            // attached.
            set
            {
                // AttachToType is keyed only by typeof(TicketDetailInfo) and takes no instance, so
                // the behavior applies type-wide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.TicketDetailInfo), value);
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;Belvono.Api.Domain.TicketDetailInfo&gt;"/> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.TicketDetailInfo()
        /// </para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo> Constructor
        {
            // The name ".ctor" targets a constructor rather than a property accessor. The property
            // is static because it exists before any object has been built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null is passed as the instance because no object exists before construction. The
                // void return with no parameter types selects the parameterless constructor, and
                // the delegate receives the newly created object. Example: Constructor = t => new
                // ShimTicketDetailInfo(t) { StatusGet = () => "Paid" } gives each new ticket its
                // own instance detour for Status.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_EndStation
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndStationGet
        {
            // EndStation and EndStationName are separate accessors with separate detours. Shimming
            // one leaves the other running its original code or the type's attached behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndStation", 20)]
            set
            {
                // Example: on a shim built around ticket, EndStationGet = () => "B" makes
                // ticket.EndStation return "B". A second ticket that is not wrapped by this shim
                // is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_EndStation", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_EndStationName
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndStationNameGet
        {
            // Only the accessor name distinguishes this detour from EndStationGet above; the
            // return type argument is the same.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndStationName", 20)]
            set
            {
                // The uncurried delegate never inspects the receiver. A test that needs different
                // values per object should wrap each object in its own shim or use AllInstances,
                // where the receiver is passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_EndStationName", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_EndStationName
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndStationNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndStationName", 20)]
            set
            {
                // Once this detour is set, ticket.EndStationName = "X" calls the test's Action
                // with "X" and skips the real setter. A later read of EndStationName therefore
                // returns what the getter detour or the untouched original state gives, not
                // necessarily "X".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_EndStationName", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_EndStation
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndStationSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndStation", 20)]
            set
            {
                // A common use is capturing writes: EndStationSetString = v => captured = v
                // records the value the code under test assigned, so the test can assert on it
                // afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_EndStation", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_Quantity
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QuantityGet
        {
            // Quantity is declared as a string, so the detour returns text. A test standing in for
            // a count supplies it as, for example, "2", and any parsing happens in the code that
            // reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quantity", 20)]
            set
            {
                // The trailing typeof(string) must equal the getter's declared return type. If
                // Quantity's type on TicketDetailInfo changed, both this argument and the
                // Func<string> delegate type would have to change with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_Quantity", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_Quantity
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QuantitySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quantity", 20)]
            set
            {
                // The parameter list typeof(string) has to match set_Quantity's single argument
                // exactly, because the name and the types together identify the method being
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_Quantity", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_StartStation
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartStationGet
        {
            // StartStation mirrors EndStation; the two pairs use the same pattern and differ only
            // in the accessor names passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartStation", 20)]
            set
            {
                // Example: StartStationGet = () => "A" together with EndStationGet = () => "B" on
                // the same shim gives one ticket a fixed "A" to "B" route. Other tickets keep
                // their real values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_StartStation", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_StartStationName
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartStationNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartStationName", 20)]
            set
            {
                // The delegate runs on each read of StartStationName for this object, so a lambda
                // that consults a test-side variable reflects that variable's current value at
                // read time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_StartStationName", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_StartStationName
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartStationNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartStationName", 20)]
            set
            {
                // Assigning the real StartStationName setter is replaced for this object only, so
                // code that writes the name through other ticket instances still reaches the
                // original setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_StartStationName", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_StartStation
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartStationSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartStation", 20)]
            set
            {
                // set_StartStation is matched by name, void return and one string parameter. A
                // delegate that ignores its argument turns writes to StartStation on this object
                // into no-ops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_StartStation", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_Status
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                // Status is a string as well. Example: StatusGet = () => "Refunded" forces any
                // status check in the code under test down the path for that text on this ticket
                // alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_Status", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_Status
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set
            {
                // Pairing this write detour with StatusGet lets a test model a status that
                // changes: the setter stores v in a local, and the getter returns that local.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_Status", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_TicketPrice
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TicketPriceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicketPrice", 20)]
            set
            {
                // TicketPrice is returned as text. A test supplying "0" or "" can drive how code
                // that parses or formats the price handles those inputs, without touching the real
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_TicketPrice", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_TicketPrice
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TicketPriceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicketPrice", 20)]
            set
            {
                // The Action receives the raw string written to TicketPrice. Because the real
                // setter is bypassed, TicketPrice reads after the write stay as they were unless
                // TicketPriceGet is also shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_TicketPrice", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_TicketType
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TicketTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicketType", 20)]
            set
            {
                // The get_TicketType detour is scoped by base.Instance just like the others, so
                // different shims around different tickets can report different TicketType values
                // in the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_TicketType", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_TicketType
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TicketTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicketType", 20)]
            set
            {
                // set_TicketType is identified by the same name, void and string signature scheme
                // used by every setter detour in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_TicketType", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_TradeNo
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set
            {
                // Example: TradeNoGet = () => "T1" makes this ticket report "T1" as its TradeNo.
                // Lookups keyed by TradeNo in the code under test then see that value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "get_TradeNo", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String&gt;" /> 的填充实现 
        /// <para>
        /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_TradeNo
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set
            {
                // This is the last per-instance detour. Each of the ten string properties here has
                // a get and a set detour bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.TicketDetailInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.TicketDetailInfo), base.Instance, "set_TradeNo", typeof(void), typeof(global::System.String));
            }
        }
        #region All instance members

        /// <summary>
        /// 适用于当前 Shim 类型的所有实例的实现
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_Amount
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> AmountGet
            {
                // In AllInstances the receiver is part of the delegate signature, so no Uncurrify
                // step is needed, and the delegate can vary its result by inspecting the object it
                // is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set
                {
                    // Passing null as the instance registers the detour for every TicketDetailInfo
                    // rather than one object. Example: AllInstances.AmountGet = t => "0" makes
                    // Amount read "0" on each ticket.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_Amount", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_Amount
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> AmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set
                {
                    // The Action receives both the object being written and the new value, for
                    // example (t, v) => log.Add(v), so writes from any ticket can be collected in
                    // one place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_Amount", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_EndStation
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> EndStationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndStation", 20)]
                set
                {
                    // A delegate such as t => t.EndStationName reads the sibling property through
                    // its own path. Reading t.EndStation inside this delegate would call this same
                    // detour again.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_EndStation", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_EndStationName
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> EndStationNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndStationName", 20)]
                set
                {
                    // Applies to every object, including ones the test never wraps in a
                    // ShimTicketDetailInfo, such as tickets created inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_EndStationName", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_EndStationName
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> EndStationNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndStationName", 20)]
                set
                {
                    // The detour covers writes to EndStationName from any ticket. The delegate's
                    // first argument tells which object was written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_EndStationName", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_EndStation
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> EndStationSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndStation", 20)]
                set
                {
                    // The signature arguments typeof(void) and typeof(string) are identical to the
                    // instance-level set_EndStation detour; only the null instance widens the
                    // scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_EndStation", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_Quantity
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> QuantityGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quantity", 20)]
                set
                {
                    // Example: AllInstances.QuantityGet = t => "1" makes every ticket report a
                    // quantity of "1", regardless of what each object was constructed with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_Quantity", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_Quantity
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> QuantitySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quantity", 20)]
                set
                {
                    // The string written to Quantity on any ticket is passed to the delegate, and
                    // the real setter does not run for any of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_Quantity", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_StartStation
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> StartStationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartStation", 20)]
                set
                {
                    // With the receiver available, a lookup such as t => routes[t] can give each
                    // ticket its own StartStation from a single type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_StartStation", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_StartStationName
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> StartStationNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartStationName", 20)]
                set
                {
                    // Same selection scheme as the other type-wide getters: the accessor name plus
                    // typeof(string) as the return type, with no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_StartStationName", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_StartStationName
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> StartStationNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartStationName", 20)]
                set
                {
                    // Detours set_StartStationName for all tickets. A delegate that does nothing
                    // makes every such write vanish.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_StartStationName", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_StartStation
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> StartStationSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartStation", 20)]
                set
                {
                    // The type-wide counterpart of StartStationSetString: it takes the ticket as
                    // an extra first argument and no instance is bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_StartStation", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_Status
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> StatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    // Example: AllInstances.StatusGet = t => "Paid" makes every ticket read as
                    // "Paid", which is useful when the code under test filters a list by status.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_Status", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_Status
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> StatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set
                {
                    // A (t, v) delegate here can record which ticket received which status, across
                    // all objects touched by the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_Status", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_TicketPrice
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> TicketPriceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicketPrice", 20)]
                set
                {
                    // Every ticket's TicketPrice getter is replaced, so the result depends only on
                    // the delegate, e.g. t => "9.90" for all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_TicketPrice", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_TicketPrice
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> TicketPriceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicketPrice", 20)]
                set
                {
                    // Writes to TicketPrice on any ticket reach this delegate together with the
                    // ticket; the delegate alone decides what, if anything, is kept.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_TicketPrice", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_TicketType
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> TicketTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicketType", 20)]
                set
                {
                    // The type-wide TicketType getter detour uses the same accessor name as the
                    // per-instance TicketTypeGet, but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_TicketType", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_TicketType
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> TicketTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicketType", 20)]
                set
                {
                    // Detours set_TicketType for all tickets. The delegate must accept the ticket
                    // first and the new string second, matching the Action<TicketDetailInfo,
                    // string> type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_TicketType", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.get_TradeNo
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TicketDetailInfo, string> TradeNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set
                {
                    // Example: AllInstances.TradeNoGet = t => "T" + counter++ hands each read a
                    // fresh value, so repeated reads of TradeNo on the same ticket return
                    // different numbers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "get_TradeNo", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置所有实例成员的填充实现 
            /// <para>
            /// 详细清单: Belvono.Api.Domain.TicketDetailInfo.set_TradeNo
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TicketDetailInfo, string> TradeNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set
                {
                    // This is the final type-wide detour. Together with the instance properties,
                    // it gives every get and set accessor of the ten string properties both a
                    // single-object and an all-objects form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TicketDetailInfo), null, "set_TradeNo", typeof(void), typeof(global::System.String));
                }
            }
        }
        #endregion 
    }
}
