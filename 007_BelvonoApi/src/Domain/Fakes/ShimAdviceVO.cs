/*
 * Lets tests replace the property accessors and the parameterless constructor of AdviceVO with
 * delegates through the Microsoft Fakes shim runtime. Each set-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance, together with the accessor name, return type and parameter
 * types that pick out the member to detour. Members on a ShimAdviceVO object bind to the one
 * AdviceVO it wraps by passing this.Instance. The static members of the nested AllInstances class
 * pass null instead, so they apply to every AdviceVO, and their delegates receive that object as
 * their first argument. The static Behavior setter decides what happens to members left without a
 * delegate, and all detours take effect only inside a ShimsContext and end when that context is
 * disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AdviceVO 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AdviceVO 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AdviceVO))]
    public class ShimAdviceVO : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AdviceVO>
    {
        
        /// <summary>
        /// 将 AdviceVO 初始化为 <see cref="ShimAdviceVO"/> 的新实例。
        /// </summary>
        public ShimAdviceVO()
        {
        }
        
        /// <summary>
        /// 将 AdviceVO 初始化到现有实例之上。
        /// </summary>
        /// <param name="instance">具有填充行为的实例。</param>
        public ShimAdviceVO(global::Belvono.Api.Domain.AdviceVO instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有由 ShimAdviceVO 公开的填充行为设置为指定值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes an AdviceVO member with no delegate assigned run its real code. A
            // test can then detour one accessor, for example ClientIdGet, and still read every
            // other property from the object's actual state. Calling this replaces whatever
            // behavior was attached before, because it goes through the same Behavior setter as
            // BehaveAsNotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有由 AdviceVO 公开的填充行为设置为指定值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to an unshimmed AdviceVO member throw
            // ShimNotImplementedException, so every accessor the code under test touches without a
            // delegate shows up at once. For example, with only ClientIdGet set, a read of MsgType
            // throws. Whichever of the two Behave methods runs last wins, since both write
            // Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取并设置类型 ShimAdviceVO 的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter and no getter, so the attached behavior cannot be read
            // back through this class. It works at type level, not per wrapped instance, even
            // though ShimAdviceVO objects each wrap their own AdviceVO.
            set
            {
                // The behavior is keyed on typeof(AdviceVO), not on this.Instance, so it is not
                // tied to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AdviceVO), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ClientAdviceTimestamp 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientAdviceTimestampGet
        {
            // The accessor name in this attribute must be the same string the setter body passes
            // to the runtime. If the AdviceVO property is renamed, both places must change
            // together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientAdviceTimestamp", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into a delegate that also takes
                // the AdviceVO, which is the shape the runtime invokes. Passing this.Instance
                // limits the detour to that one object, and new Type[0] with typeof(string)
                // selects the parameterless getter returning string. With ClientAdviceTimestampGet
                // = () => "T1", only the wrapped object reports T1, and other AdviceVO objects
                // keep their own values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ClientAdviceTimestamp", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ClientAdviceTimestamp 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientAdviceTimestampSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientAdviceTimestamp", 20)]
            set
            {
                // The Action<string> receives the value the code under test assigns, and
                // typeof(void) with one string parameter type selects the setter rather than the
                // getter. While this detour is active the real setter body does not run, so a
                // later read through an unshimmed getter still returns the value held before the
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ClientAdviceTimestamp", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ClientId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", 20)]
            set
            {
                // Same pattern as the timestamp getter: the delegate ignores which object is asked
                // because Uncurrify drops the instance argument. This only works because the
                // detour is already restricted to this.Instance. Setting ClientIdGet = () => "C-1"
                // makes reads of ClientId on the wrapped object return C-1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ClientId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ClientId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", 20)]
            set
            {
                // A test can capture writes here, as in ClientIdSetString = v => captured = v. An
                // assignment of "C-2" then lands in captured and not in the object, which lets a
                // test see what the code under test tried to store.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ClientId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ClientRef 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientRefGet
        {
            // The name get_ClientRef here and the string in the body below identify the same
            // accessor; the attribute labels the setter, and the runtime call does the
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientRef", 20)]
            set
            {
                // The empty parameter type array matters: it tells the runtime to detour the
                // getter with no parameters, so the string return type and the name together pick
                // exactly one member of AdviceVO.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ClientRef", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ClientRef 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientRefSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientRef", 20)]
            set
            {
                // The wrapped instance, not the delegate, decides which object is affected. Two
                // ShimAdviceVO objects wrapping two AdviceVO values can give each its own
                // ClientRef setter delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ClientRef", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO..ctor 方法的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO> Constructor
        {
            // The attribute names .ctor, so the target is the parameterless constructor and not a
            // property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor detour is static and passes null as the instance, since no
                // object exists before construction. The Action<AdviceVO> receives each newly
                // allocated AdviceVO in place of the real constructor body, so initialisation done
                // in that body is skipped unless the delegate repeats it. No Uncurrify is needed
                // because the delegate already takes the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ContraAmount 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContraAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContraAmount", 20)]
            set
            {
                // ContraAmount is typed string, so the delegate returns text and not a number. A
                // test supplying an amount writes ContraAmountGet = () => "100.50", and any
                // parsing stays in the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ContraAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ContraAmount 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContraAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContraAmount", 20)]
            set
            {
                // Assignments of ContraAmount on the wrapped object are routed to this delegate
                // with the string as given, including null or an empty string, since nothing in
                // this setter inspects the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ContraAmount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ContraCcy 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContraCcyGet
        {
            // The attribute and the runtime call both name get_ContraCcy; the runtime uses the
            // string, not the property name ContraCcyGet, to find the accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContraCcy", 20)]
            set
            {
                // Only this.Instance is detoured. Code under test that builds a fresh AdviceVO of
                // its own still reads the real ContraCcy unless the test uses
                // AllInstances.ContraCcyGet instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ContraCcy", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ContraCcy 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContraCcySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContraCcy", 20)]
            set
            {
                // One string parameter type plus the void return type selects set_ContraCcy. If
                // the property on AdviceVO changed type, this array would no longer match the
                // accessor's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ContraCcy", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.EndToEndId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndToEndIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndToEndId", 20)]
            set
            {
                // Returning a fixed value such as () => "E2E-1" makes every read of EndToEndId on
                // the wrapped object yield that text, however often it is read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_EndToEndId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.EndToEndId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndToEndIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndToEndId", 20)]
            set
            {
                // The delegate runs each time the wrapped object's EndToEndId is assigned, so a
                // test can count calls, for example with v => count++, to check how many writes
                // occurred.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_EndToEndId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.MsgType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", 20)]
            set
            {
                // The runtime keys the detour on the accessor name get_MsgType and on
                // this.Instance. A getter delegate for MsgType on another ShimAdviceVO does not
                // affect this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_MsgType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.MsgType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", 20)]
            set
            {
                // With only this setter detoured and Behavior left as CurrentProxy, reading
                // MsgType afterwards runs the real getter and returns the value stored before the
                // assignment, because the real set_MsgType never ran.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_MsgType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.PartialTrade 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartialTradeGet
        {
            // The attribute names the getter of PartialTrade, whose value the class holds as a
            // string rather than a bool, as the Func<string> type shows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartialTrade", 20)]
            set
            {
                // Because PartialTrade is a string, a test choosing a case returns the exact text
                // the code under test compares against. The delegate's result is passed through as
                // given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_PartialTrade", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.PartialTrade 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartialTradeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartialTrade", 20)]
            set
            {
                // The Action<string> replaces the setter body on the wrapped object alone. Other
                // AdviceVO instances keep storing PaymentProvider-style values normally, and this
                // one's PartialTrade assignments go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_PartialTrade", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.PaymentProvider 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PaymentProviderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentProvider", 20)]
            set
            {
                // Uncurrify is needed because the runtime calls instance detours with the object
                // as first argument, and the property's Func<string> has no slot for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_PaymentProvider", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.PaymentProvider 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PaymentProviderSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentProvider", 20)]
            set
            {
                // For the setter, Uncurrify turns Action<string> into an action over the AdviceVO
                // and the string, dropping the object before the test's delegate sees the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_PaymentProvider", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.PaymentType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PaymentTypeGet
        {
            // The attribute's name get_PaymentType must match the accessor the runtime looks up; a
            // mismatch between the two strings would leave the attribute describing a different
            // member than the one detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentType", 20)]
            set
            {
                // The getter returns the string the delegate produces on each read, so a delegate
                // like () => DateTime.Now.Ticks.ToString() would give a new value every time
                // PaymentType is read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_PaymentType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.PaymentType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PaymentTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentType", 20)]
            set
            {
                // Assigning PaymentType on the wrapped object invokes this delegate once per
                // assignment, with the exact string passed by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_PaymentType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ProfileId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProfileIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProfileId", 20)]
            set
            {
                // Passing this.Instance ties the ProfileId detour to the object given to the
                // constructor or, for the parameterless constructor, to the object the shim base
                // holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ProfileId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ProfileId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProfileIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProfileId", 20)]
            set
            {
                // The test's Action<string> sees only the new ProfileId value; it cannot tell
                // which object it was called on, which is fine here because only this.Instance is
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ProfileId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RateRef 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateRefGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateRef", 20)]
            set
            {
                // RateRef is read through the getter selected by name get_RateRef, return type
                // string and no parameters. All three must agree with AdviceVO for the detour to
                // attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_RateRef", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RateRef 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateRefSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateRef", 20)]
            set
            {
                // Setting RateRefSetString = v => { } discards every RateRef assignment on the
                // wrapped object, leaving its stored value as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_RateRef", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RateRequestMode 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateRequestModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateRequestMode", 20)]
            set
            {
                // A delegate returning null is allowed by the Func<string> type, so a test can
                // make RateRequestMode read as null to exercise null handling in the code under
                // test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_RateRequestMode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RateRequestMode 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateRequestModeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateRequestMode", 20)]
            set
            {
                // The parameter array holds a single typeof(string), matching the one value
                // argument of set_RateRequestMode. The object itself is not listed because
                // instance methods carry it implicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_RateRequestMode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RateType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateType", 20)]
            set
            {
                // Reads of RateType on the wrapped object call this delegate in place of the real
                // getter. With RateTypeGet = () => "FIXED", each read returns FIXED.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_RateType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RateType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateType", 20)]
            set
            {
                // Because the detour replaces the setter body, any side effects the real setter of
                // RateType has are skipped for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_RateType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ReferenceField1 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReferenceField1Get
        {
            // The numeric suffix is part of the accessor name; get_ReferenceField1,
            // get_ReferenceField2 and get_ReferenceField3 are three separate members, each shimmed
            // on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceField1", 20)]
            set
            {
                // Detouring ReferenceField1 leaves ReferenceField2 and ReferenceField3 untouched.
                // Each needs its own delegate or falls back to the type's Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ReferenceField1", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ReferenceField1 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReferenceField1SetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceField1", 20)]
            set
            {
                // Writes to ReferenceField1 on the wrapped object reach this delegate; writes to
                // the other two reference fields go to their own setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ReferenceField1", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ReferenceField2 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReferenceField2Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceField2", 20)]
            set
            {
                // The runtime matches get_ReferenceField2 by name and signature. With
                // ReferenceField2Get = () => "R2", the wrapped object reports R2 while
                // ReferenceField1 still reads its real value under CurrentProxy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ReferenceField2", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ReferenceField2 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReferenceField2SetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceField2", 20)]
            set
            {
                // Same registration shape as the other string setters: a void return and one
                // string parameter, bound to this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ReferenceField2", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ReferenceField3 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReferenceField3Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceField3", 20)]
            set
            {
                // ReferenceField3Get governs the third field alone; the three reference properties
                // share no state through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ReferenceField3", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ReferenceField3 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReferenceField3SetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceField3", 20)]
            set
            {
                // A setter delegate here and a getter delegate for ReferenceField3 can be combined
                // into a small in-memory property: v => stored = v for the set, and () => stored
                // for the get.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ReferenceField3", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RelatedMessageId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelatedMessageIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelatedMessageId", 20)]
            set
            {
                // The getter delegate for RelatedMessageId is adapted by Uncurrify and bound to
                // the wrapped object, like every other per-instance getter here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_RelatedMessageId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RelatedMessageId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RelatedMessageIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelatedMessageId", 20)]
            set
            {
                // Each assignment of RelatedMessageId on the wrapped object calls the delegate
                // synchronously, on the thread doing the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_RelatedMessageId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RequestMessageId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestMessageIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestMessageId", 20)]
            set
            {
                // RequestMessageIdGet returns whatever the delegate returns on each read; the
                // runtime caches nothing between calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_RequestMessageId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RequestMessageId 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestMessageIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestMessageId", 20)]
            set
            {
                // With RequestMessageIdSetString assigned and BehaveAsNotImplemented in force,
                // reading RequestMessageId still throws unless RequestMessageIdGet is also set,
                // because the two accessors are separate members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_RequestMessageId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RequestedRate 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestedRateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestedRate", 20)]
            set
            {
                // RequestedRate is a string property, so a rate such as 1.2345 is supplied as the
                // text "1.2345" and the code under test does any conversion itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_RequestedRate", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.RequestedRate 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestedRateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestedRate", 20)]
            set
            {
                // The set detour receives the rate text exactly as assigned, with no parsing or
                // formatting in between.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_RequestedRate", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SettlementAmount 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SettlementAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SettlementAmount", 20)]
            set
            {
                // SettlementAmountGet targets get_SettlementAmount on this.Instance. A test can
                // return a different amount per wrapped object by giving each ShimAdviceVO its own
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_SettlementAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SettlementAmount 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SettlementAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SettlementAmount", 20)]
            set
            {
                // Like the other amount setters, the value arrives as a string; the Type array
                // lists typeof(string) to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_SettlementAmount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SettlementCcy 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SettlementCcyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SettlementCcy", 20)]
            set
            {
                // SettlementCcy reads on the wrapped object return the delegate's result, for
                // example () => "EUR".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_SettlementCcy", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SettlementCcy 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SettlementCcySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SettlementCcy", 20)]
            set
            {
                // Assigning SettlementCcy on the wrapped object runs this delegate instead of
                // storing the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_SettlementCcy", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.Side 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SideGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Side", 20)]
            set
            {
                // Side is a string property here, so a test returns the literal the code under
                // test expects, such as () => "BUY", and not an enum value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_Side", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.Side 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SideSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Side", 20)]
            set
            {
                // The one-parameter, void-returning signature picks set_Side; get_Side is detoured
                // separately by SideGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_Side", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SlipPoint 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> SlipPointGet
        {
            // SlipPoint is the one property in this class typed long, which is why the delegate
            // here is Func<long> and not Func<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SlipPoint", 20)]
            set
            {
                // Both the Uncurrify type argument and the return type passed to the runtime are
                // long, matching get_SlipPoint. With SlipPointGet = () => 5L, each read of
                // SlipPoint on the wrapped object returns 5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, long>(), typeof(AdviceVO), this.Instance, "get_SlipPoint", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SlipPoint 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SlipPointSetInt64
        {
            // The member is named with an Int64 suffix, not String, because the setter's parameter
            // is a long.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SlipPoint", 20)]
            set
            {
                // The parameter type array holds typeof(long); using typeof(string) here, as the
                // neighbouring setters do, would describe a signature AdviceVO does not have for
                // set_SlipPoint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, long>(), typeof(AdviceVO), this.Instance, "set_SlipPoint", typeof(void), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SourceEventCode 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceEventCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceEventCode", 20)]
            set
            {
                // SourceEventCode follows the string getter pattern: no parameters, a string
                // result, and a detour limited to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_SourceEventCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SourceEventCode 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceEventCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceEventCode", 20)]
            set
            {
                // The delegate for SourceEventCode writes replaces the real setter only for
                // this.Instance; other objects store assigned codes normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_SourceEventCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SourceProductCode 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceProductCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceProductCode", 20)]
            set
            {
                // Returning a fixed code, as in () => "P1", lets a test steer branches in the code
                // under test that depend on SourceProductCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_SourceProductCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.SourceProductCode 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceProductCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceProductCode", 20)]
            set
            {
                // Each assignment of SourceProductCode passes its string straight to the delegate;
                // nothing here checks for null or empty text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_SourceProductCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TimeZone 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TimeZoneGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeZone", 20)]
            set
            {
                // TimeZone is a string on AdviceVO, not a TimeZoneInfo, as the Func<string> type
                // and the typeof(string) return show.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_TimeZone", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TimeZone 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TimeZoneSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeZone", 20)]
            set
            {
                // A test can record the zone text the code under test assigns, as in v => seen =
                // v, without the wrapped object changing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_TimeZone", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TradeTimestamp 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeTimestampGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeTimestamp", 20)]
            set
            {
                // TradeTimestamp is exposed as text; a test supplying a time returns its string
                // form, and the format is whatever the code under test expects to parse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_TradeTimestamp", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TradeTimestamp 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeTimestampSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeTimestamp", 20)]
            set
            {
                // Writes to TradeTimestamp on the wrapped object reach this delegate with the
                // exact string assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_TradeTimestamp", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TransactionAmount 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransactionAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionAmount", 20)]
            set
            {
                // TransactionAmountGet is matched by the name get_TransactionAmount, an empty
                // parameter list and a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_TransactionAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TransactionAmount 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransactionAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionAmount", 20)]
            set
            {
                // The setter detour replaces storage of TransactionAmount for the wrapped object,
                // so reading it back through the real getter shows the earlier value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_TransactionAmount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TransactionCcy 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransactionCcyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionCcy", 20)]
            set
            {
                // TransactionCcy and TransactionCcyType are separate accessors with separate
                // detours, even though their names share a prefix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_TransactionCcy", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TransactionCcy 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransactionCcySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionCcy", 20)]
            set
            {
                // Assignments of TransactionCcy on the wrapped object call this delegate;
                // TransactionCcyType assignments do not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_TransactionCcy", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TransactionCcyType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransactionCcyTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionCcyType", 20)]
            set
            {
                // The getter for TransactionCcyType is registered independently of
                // TransactionCcyGet; setting one leaves the other under the type's Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_TransactionCcyType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TransactionCcyType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransactionCcyTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionCcyType", 20)]
            set
            {
                // Same setter registration as its neighbours, bound to this.Instance and selected
                // by a void return type and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_TransactionCcyType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TransactionType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransactionTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionType", 20)]
            set
            {
                // Reads of TransactionType on the wrapped object return the delegate's string, for
                // example () => "SPOT".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_TransactionType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.TransactionType 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransactionTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionType", 20)]
            set
            {
                // The Action<string> runs in place of set_TransactionType for the wrapped object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_TransactionType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ValueDate 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueDate", 20)]
            set
            {
                // ValueDate is a string property, so a test supplies dates as text, for example ()
                // => "2020-01-31", in the format the code under test reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "get_ValueDate", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AdviceVO.ValueDate 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueDateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueDate", 20)]
            set
            {
                // This is the last per-instance detour. Like the others it is bound to
                // this.Instance, so objects outside this shim keep their real ValueDate setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdviceVO, string>(), typeof(AdviceVO), this.Instance, "set_ValueDate", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取和设置计划填充程序的所有实例的行为，根据 http://go.microsoft.com/fwlink/?LinkId=345039 上的共享填充合约
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 AdviceVO.ClientAdviceTimestamp 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ClientAdviceTimestampGet
            {
                // In AllInstances every member is static and names the same accessors as the
                // per-instance properties above, but its delegates carry the object as their first
                // type argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientAdviceTimestamp", 20)]
                set
                {
                    // Passing null as the instance registers the detour for every AdviceVO, and
                    // the Func<AdviceVO, string> is given directly, without Uncurrify, because it
                    // already takes the object. The delegate gets the object being read, so a test
                    // can answer per object, as in o => o == first ? "T1" : "T2".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ClientAdviceTimestamp", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ClientAdviceTimestamp 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ClientAdviceTimestampSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientAdviceTimestamp", 20)]
                set
                {
                    // The Action<AdviceVO, string> receives both the object being assigned and the
                    // new value, so one delegate can tell the writes of different instances apart,
                    // for example by storing them in a dictionary keyed on the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ClientAdviceTimestamp", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ClientId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ClientIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", 20)]
                set
                {
                    // Every AdviceVO, including ones created inside the code under test, reads
                    // ClientId through this delegate while it is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ClientId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ClientId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ClientIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", 20)]
                set
                {
                    // Because the detour applies to all instances, a capture such as (o, v) =>
                    // log.Add(v) collects the ClientId writes of every AdviceVO in order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ClientId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ClientRef 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ClientRefGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientRef", 20)]
                set
                {
                    // ClientRef reads on any AdviceVO go to this delegate. Compared with the
                    // per-instance ClientRefGet, a test does not need a reference to the object in
                    // advance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ClientRef", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ClientRef 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ClientRefSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientRef", 20)]
                set
                {
                    // The null instance argument is what widens this detour from one object to the
                    // whole type; the name, return type and parameter types still pick
                    // set_ClientRef.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ClientRef", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ContraAmount 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ContraAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContraAmount", 20)]
                set
                {
                    // A delegate like o => "0" makes ContraAmount read as 0 on every AdviceVO, so
                    // the code under test sees the same amount whichever object it reads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ContraAmount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ContraAmount 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ContraAmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContraAmount", 20)]
                set
                {
                    // All ContraAmount assignments on any AdviceVO reach this delegate, which
                    // receives the object and the string assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ContraAmount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ContraCcy 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ContraCcyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContraCcy", 20)]
                set
                {
                    // The getter delegate can read other state from the object it receives.
                    // Calling another shimmed accessor on that object from inside the delegate
                    // goes through that accessor's own detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ContraCcy", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ContraCcy 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ContraCcySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContraCcy", 20)]
                set
                {
                    // Writes of ContraCcy on any instance arrive here as pairs of object and
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ContraCcy", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.EndToEndId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> EndToEndIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndToEndId", 20)]
                set
                {
                    // EndToEndId reads on every AdviceVO return this delegate's result; the empty
                    // Type array selects the parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_EndToEndId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.EndToEndId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> EndToEndIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndToEndId", 20)]
                set
                {
                    // The delegate is registered type-wide, so even objects made by the
                    // constructor detour above send their EndToEndId writes here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_EndToEndId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.MsgType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> MsgTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", 20)]
                set
                {
                    // With MsgTypeGet set here, a per-object answer is still possible by
                    // inspecting the AdviceVO argument, as in o => o.GetHashCode() % 2 == 0 ? "A"
                    // : "B".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_MsgType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.MsgType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> MsgTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", 20)]
                set
                {
                    // MsgType assignments on every instance run this delegate instead of the real
                    // setter, so no instance stores the assigned message type while it is in
                    // place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_MsgType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.PartialTrade 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> PartialTradeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartialTrade", 20)]
                set
                {
                    // PartialTrade reads on any AdviceVO go through this string-returning
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_PartialTrade", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.PartialTrade 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> PartialTradeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartialTrade", 20)]
                set
                {
                    // The pair of arguments lets a test check which object received which
                    // PartialTrade text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_PartialTrade", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.PaymentProvider 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> PaymentProviderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentProvider", 20)]
                set
                {
                    // PaymentProvider is detoured for the type as a whole, by passing null rather
                    // than an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_PaymentProvider", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.PaymentProvider 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> PaymentProviderSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentProvider", 20)]
                set
                {
                    // Each AdviceVO's PaymentProvider assignment runs this delegate once, with
                    // that object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_PaymentProvider", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.PaymentType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> PaymentTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentType", 20)]
                set
                {
                    // A single delegate here answers PaymentType for every object; returning o =>
                    // null makes all of them read as null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_PaymentType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.PaymentType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> PaymentTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentType", 20)]
                set
                {
                    // The void return type and single string parameter identify set_PaymentType
                    // among the class's members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_PaymentType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ProfileId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ProfileIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProfileId", 20)]
                set
                {
                    // ProfileId reads for every instance run this delegate, which gets the object
                    // being read as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ProfileId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ProfileId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ProfileIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProfileId", 20)]
                set
                {
                    // Writes of ProfileId from any AdviceVO reach this delegate, so a test can
                    // verify that the code under test set the profile on the expected object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ProfileId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RateRef 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> RateRefGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateRef", 20)]
                set
                {
                    // RateRef is detoured type-wide here; the lookup uses the name get_RateRef, an
                    // empty parameter list and a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_RateRef", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RateRef 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> RateRefSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateRef", 20)]
                set
                {
                    // The delegate receives the object first and the RateRef value second,
                    // matching the order of an instance method's implicit this and its parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_RateRef", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RateRequestMode 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> RateRequestModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateRequestMode", 20)]
                set
                {
                    // Every AdviceVO reads RateRequestMode through this delegate while it is
                    // registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_RateRequestMode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RateRequestMode 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> RateRequestModeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateRequestMode", 20)]
                set
                {
                    // RateRequestMode assignments on all instances are redirected here with their
                    // object and value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_RateRequestMode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RateType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> RateTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateType", 20)]
                set
                {
                    // A delegate such as o => "FLOAT" makes RateType read as FLOAT on every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_RateType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RateType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> RateTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateType", 20)]
                set
                {
                    // Writes of RateType anywhere in the type run this delegate rather than the
                    // real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_RateType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ReferenceField1 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ReferenceField1Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceField1", 20)]
                set
                {
                    // ReferenceField1 is detoured for all instances; the other two reference
                    // fields keep their own registrations or fall back to the type's Behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ReferenceField1", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ReferenceField1 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ReferenceField1SetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceField1", 20)]
                set
                {
                    // Each ReferenceField1 assignment delivers the object and its new value to
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ReferenceField1", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ReferenceField2 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ReferenceField2Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceField2", 20)]
                set
                {
                    // get_ReferenceField2 is looked up by name and signature exactly as for the
                    // per-instance shim, only with no instance bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ReferenceField2", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ReferenceField2 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ReferenceField2SetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceField2", 20)]
                set
                {
                    // The type-wide setter for ReferenceField2 sees writes from every AdviceVO,
                    // including ones the test never created.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ReferenceField2", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ReferenceField3 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ReferenceField3Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceField3", 20)]
                set
                {
                    // ReferenceField3 reads on any instance return this delegate's string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ReferenceField3", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ReferenceField3 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ReferenceField3SetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceField3", 20)]
                set
                {
                    // ReferenceField3 writes on any instance reach this delegate together with the
                    // object written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ReferenceField3", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RelatedMessageId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> RelatedMessageIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelatedMessageId", 20)]
                set
                {
                    // RelatedMessageId is answered for all objects by one delegate that can branch
                    // on the AdviceVO it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_RelatedMessageId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RelatedMessageId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> RelatedMessageIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelatedMessageId", 20)]
                set
                {
                    // Writes of RelatedMessageId on every instance arrive here; the type array
                    // holds typeof(string) for the single value parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_RelatedMessageId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RequestMessageId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> RequestMessageIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestMessageId", 20)]
                set
                {
                    // RequestMessageId reads for the whole type go through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_RequestMessageId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RequestMessageId 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> RequestMessageIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestMessageId", 20)]
                set
                {
                    // RequestMessageId assignments on all objects are redirected here instead of
                    // being stored.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_RequestMessageId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RequestedRate 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> RequestedRateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestedRate", 20)]
                set
                {
                    // RequestedRate is text, so the delegate returns the rate as a string for each
                    // object it is asked about.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_RequestedRate", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.RequestedRate 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> RequestedRateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestedRate", 20)]
                set
                {
                    // Every RequestedRate write arrives as the object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_RequestedRate", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SettlementAmount 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> SettlementAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SettlementAmount", 20)]
                set
                {
                    // SettlementAmount is read through this delegate on every AdviceVO; with o =>
                    // "0.00", all amounts read as 0.00.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_SettlementAmount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SettlementAmount 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> SettlementAmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SettlementAmount", 20)]
                set
                {
                    // The setter detour for SettlementAmount covers all instances, since the
                    // instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_SettlementAmount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SettlementCcy 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> SettlementCcyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SettlementCcy", 20)]
                set
                {
                    // SettlementCcy reads for every object return this delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_SettlementCcy", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SettlementCcy 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> SettlementCcySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SettlementCcy", 20)]
                set
                {
                    // All SettlementCcy assignments reach this delegate together with the object
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_SettlementCcy", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.Side 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> SideGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Side", 20)]
                set
                {
                    // Side reads on any AdviceVO run this delegate, which can return a different
                    // side per object by inspecting its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_Side", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.Side 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> SideSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Side", 20)]
                set
                {
                    // Writes of Side across the whole type are redirected here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_Side", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SlipPoint 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, long> SlipPointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SlipPoint", 20)]
                set
                {
                    // SlipPoint is the one long-typed property, so this delegate is Func<AdviceVO,
                    // long> and the return type passed to the runtime is typeof(long). With o =>
                    // 0L, every object reports zero.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_SlipPoint", typeof(long), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SlipPoint 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, long> SlipPointSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SlipPoint", 20)]
                set
                {
                    // The parameter type array holds typeof(long) to match set_SlipPoint, and the
                    // delegate's second argument is the long value assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_SlipPoint", typeof(void), new Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SourceEventCode 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> SourceEventCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceEventCode", 20)]
                set
                {
                    // SourceEventCode reads on all instances return what this delegate computes
                    // for the object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_SourceEventCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SourceEventCode 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> SourceEventCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceEventCode", 20)]
                set
                {
                    // Every SourceEventCode write arrives here with its object and string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_SourceEventCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SourceProductCode 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> SourceProductCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceProductCode", 20)]
                set
                {
                    // SourceProductCode is answered for the whole type by this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_SourceProductCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.SourceProductCode 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> SourceProductCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceProductCode", 20)]
                set
                {
                    // SourceProductCode assignments on any instance run this delegate rather than
                    // the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_SourceProductCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TimeZone 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> TimeZoneGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeZone", 20)]
                set
                {
                    // TimeZone reads on every AdviceVO go through this string-returning delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_TimeZone", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TimeZone 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> TimeZoneSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeZone", 20)]
                set
                {
                    // Each TimeZone assignment from any object is passed here as the object and
                    // the new text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_TimeZone", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TradeTimestamp 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> TradeTimestampGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeTimestamp", 20)]
                set
                {
                    // TradeTimestamp reads across the type are answered here; returning the same
                    // string for every object removes time-dependent variation from a test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_TradeTimestamp", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TradeTimestamp 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> TradeTimestampSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeTimestamp", 20)]
                set
                {
                    // Writes of TradeTimestamp on all instances reach this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_TradeTimestamp", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TransactionAmount 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> TransactionAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionAmount", 20)]
                set
                {
                    // TransactionAmount reads on any instance return this delegate's string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_TransactionAmount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TransactionAmount 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> TransactionAmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionAmount", 20)]
                set
                {
                    // Each TransactionAmount assignment delivers its object and value here, so a
                    // test can assert on the amounts written across several objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_TransactionAmount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TransactionCcy 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> TransactionCcyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionCcy", 20)]
                set
                {
                    // TransactionCcy is detoured for every AdviceVO; TransactionCcyType has its
                    // own separate registration below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_TransactionCcy", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TransactionCcy 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> TransactionCcySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionCcy", 20)]
                set
                {
                    // All writes of TransactionCcy are redirected to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_TransactionCcy", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TransactionCcyType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> TransactionCcyTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionCcyType", 20)]
                set
                {
                    // TransactionCcyType reads for the whole type go through this delegate and are
                    // independent of TransactionCcyGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_TransactionCcyType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TransactionCcyType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> TransactionCcyTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionCcyType", 20)]
                set
                {
                    // TransactionCcyType assignments on every object arrive here with the object
                    // and value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_TransactionCcyType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TransactionType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> TransactionTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionType", 20)]
                set
                {
                    // TransactionType reads on all instances return this delegate's result for the
                    // object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_TransactionType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.TransactionType 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> TransactionTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionType", 20)]
                set
                {
                    // Writes of TransactionType on any AdviceVO run this delegate instead of
                    // storing the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_TransactionType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ValueDate 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdviceVO, string> ValueDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueDate", 20)]
                set
                {
                    // ValueDate reads for every instance are answered here; the empty Type array
                    // and string return pick get_ValueDate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "get_ValueDate", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AdviceVO.ValueDate 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdviceVO, string> ValueDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueDate", 20)]
                set
                {
                    // This is the last type-wide detour, covering ValueDate writes on every
                    // AdviceVO; like the rest, it stays in effect only until the surrounding
                    // ShimsContext is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AdviceVO), null, "set_ValueDate", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
