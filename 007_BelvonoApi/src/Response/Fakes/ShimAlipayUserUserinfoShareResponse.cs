/*
 * Lets tests replace the property getters and setters, and the parameterless constructor, of
 * AlipayUserUserinfoShareResponse with delegates through the Microsoft Fakes shim runtime. The
 * instance-level properties on ShimAlipayUserUserinfoShareResponse register a detour only for the
 * one object held in base.Instance, after Uncurrify adapts each receiver-less delegate. The nested
 * AllInstances class registers receiver-taking delegates with a null instance, so they apply to
 * every object of the type. Each detour goes through ShimRuntime.SetShimPublicInstance and is
 * identified by declaring type, method name, return type and parameter types. The set-only
 * properties keep no state of their own, and the static Behavior setter with its two Behave*
 * shortcuts decides what unshimmed members of the type do.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayUserUserinfoShareResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayUserUserinfoShareResponse))]
    [DebuggerDisplay("AlipayUserUserinfoShareResponse 的填充码")]
    public class ShimAlipayUserUserinfoShareResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayUserUserinfoShareResponse>
    {
        
        /// <summary>
        /// Takes no object from the caller. The Instance that ShimBase sets up here is the one
        /// every instance-level setter below registers against. Use the constructor that takes an
        /// AlipayUserUserinfoShareResponse when the test already holds the object the code under
        /// test will use.
        /// </summary>
        public ShimAlipayUserUserinfoShareResponse()
        {
        }
        
        /// <summary>
        /// 创建一个用于包装 <paramref name="instance"/> 的填充码。
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayUserUserinfoShareResponse(global::Belvono.Api.Response.AlipayUserUserinfoShareResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_AddressCode 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressCodeGet
        {
            // The attribute and the string argument in the body both name get_AddressCode. The
            // runtime call finds the method by that name together with the type arguments, so both
            // spellings must be changed together if the property on the response type is ever
            // renamed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AddressCode", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a
                // Func<AlipayUserUserinfoShareResponse, string>, the receiver-first shape the
                // runtime registers, and base.Instance limits the detour to the wrapped object.
                // Example: after shim.AddressCodeGet = () => "A1", response.AddressCode returns
                // "A1" for that object, while a second response object is not redirected by this
                // shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_AddressCode", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_AddressCode 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AddressCode", 20)]
            set
            {
                // For a setter the runtime is told a void return and one string parameter, which
                // is how set_AddressCode is told apart from the getter of the same property. The
                // test's Action<string> receives only the assigned value, because the receiver
                // argument that Uncurrify adds is consumed by the wrapper and cannot be passed to
                // a one-parameter delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_AddressCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Address 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
            set
            {
                // Once this detour is in place, the body of get_Address no longer runs for the
                // wrapped object. A value written earlier through the real Address setter is
                // therefore not visible through the getter; callers see only what the delegate
                // returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Address", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Address 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
            set
            {
                // Shimming set_Address alone leaves get_Address on its own code. With
                // shim.AddressSetString = v => seen = v, the statement response.Address = "X" sets
                // seen to "X" but does not reach the object's state, so a later read of Address
                // returns whatever the real getter finds there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Address", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_AlipayUserId 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayUserIdGet
        {
            // Each property of the response type gets a pair like this one, a Func for get_ and an
            // Action for set_, so a test can shim reading and writing independently of each other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", 20)]
            set
            {
                // The delegate runs on every read of AlipayUserId for the wrapped object, not once
                // at registration. A counter inside it, as in () => { reads++; return "u1"; },
                // tells the test how many times the code under test read the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_AlipayUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_AlipayUserId 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayUserIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", 20)]
            set
            {
                // Assigning this property installs the detour at once through the runtime call.
                // The shim object keeps no copy of the delegate, and the property has no getter,
                // so the current delegate cannot be read back from here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_AlipayUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Area 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AreaGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Area", 20)]
            set
            {
                // The type arguments given to Uncurrify must agree with the declaring type and
                // return type that are also passed as typeof arguments in the same call. Changing
                // one without the other would leave the delegate shape and the described method
                // out of step.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Area", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Area 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AreaSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Area", 20)]
            set
            {
                // Here Uncurrify yields an Action<AlipayUserUserinfoShareResponse, string>. The
                // runtime passes the receiver first and the assigned value second, and the wrapper
                // forwards only the value to the test's Action<string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Area", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Avatar 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AvatarGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Avatar", 20)]
            set
            {
                // Use this form when one specific response needs a different Avatar. For a rule
                // that covers every response, AllInstances.AvatarGet takes the receiver as its
                // argument instead of being tied to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Avatar", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Avatar 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AvatarSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Avatar", 20)]
            set
            {
                // A no-op delegate such as v => { } turns response.Avatar = ... into a call that
                // changes nothing on the wrapped object. A test can then run code paths that write
                // Avatar without altering the object's state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Avatar", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_BalanceFreezeType 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BalanceFreezeTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BalanceFreezeType", 20)]
            set
            {
                // The return type is given as typeof(string) and no parameter types follow it,
                // which matches a getter without arguments. The setter below lists typeof(void)
                // and then typeof(string) for its single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_BalanceFreezeType", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_BalanceFreezeType 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BalanceFreezeTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BalanceFreezeType", 20)]
            set
            {
                // base.Instance is the object passed to the wrapping constructor, or the one
                // ShimBase provides for the parameterless constructor. The setter detour is tied
                // to that reference, so writes through a different object of the same type are not
                // sent to this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_BalanceFreezeType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shortcut for setting Behavior to ShimBehaviors.CurrentProxy. That behavior looks up the
        /// ShimBehaviors.Current setting when an unshimmed member is reached instead of fixing one
        /// now, so a later change to the current behavior also changes this type. Being static, it
        /// acts on the whole type, not on one wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets Behavior to ShimBehaviors.NotImplemented for the whole response type. A member
        /// reached without a shim delegate then fails instead of returning a value, which shows a
        /// test which members the code under test touches that it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static. There is no getter, so the behavior in force cannot be read back
        /// here, and each assignment is attached to the type as a whole rather than to
        /// base.Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType binds the given behavior to typeof(AlipayUserUserinfoShareResponse)
                // itself. The two Behave* methods above differ only in which stock ShimBehaviors
                // value they pass to this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayUserUserinfoShareResponse), value);
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Birthday 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BirthdayGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Birthday", 20)]
            set
            {
                // A delegate can compute its result from captured test state. With var b = "x1";
                // shim.BirthdayGet = () => b; a later b = "x2" changes what the next read of
                // Birthday returns, because the closure reads b on each call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Birthday", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Birthday 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BirthdaySetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Birthday", 20)]
            set
            {
                // When BirthdayGet and BirthdaySetString share one captured variable, the pair
                // acts as a test-owned backing field. Writes store into the variable and reads
                // return it, while the object's own state stays untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Birthday", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_CertNo 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertNo", 20)]
            set
            {
                // If the delegate throws, the exception comes out of the CertNo read in the code
                // under test. This lets a test simulate a failing getter on just this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_CertNo", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_CertNo 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertNo", 20)]
            set
            {
                // The string argument set_CertNo decides which method is detoured. The shim
                // property's own name, CertNoSetString, is only a label on this class and plays no
                // part in the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_CertNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_CertTypeValue 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertTypeValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertTypeValue", 20)]
            set
            {
                // Getter detours here are tied to the object in base.Instance. Two
                // ShimAlipayUserUserinfoShareResponse wrappers around two objects can therefore
                // give CertTypeValue different results in the same test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_CertTypeValue", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_CertTypeValue 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertTypeValueSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertTypeValue", 20)]
            set
            {
                // The Action runs inside the assignment statement of the code under test, on the
                // same call. Whatever it records is visible to the test as soon as that statement
                // returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_CertTypeValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_City 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_City", 20)]
            set
            {
                // A constant is the common case. After shim.CityGet = () => "C", three reads of
                // City yield "C" three times without the object's own getter running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_City", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_City 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CitySetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_City", 20)]
            set
            {
                // Getters in this class pass Uncurrify the unqualified type name and setters the
                // global::-qualified one. Both name the same
                // Belvono.Api.Response.AlipayUserUserinfoShareResponse, so either spelling may be
                // used when editing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_City", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 .ctor 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse> Constructor
        {
            // The attribute names .ctor, the runtime name of an instance constructor, matching the
            // string in the registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the instance setters this one is static and passes null for the instance
                // and no parameter types after typeof(void), so it detours the parameterless
                // constructor for every new AlipayUserUserinfoShareResponse. The Action already
                // takes the object being built, so it needs no Uncurrify. A common use is o => new
                // ShimAlipayUserUserinfoShareResponse(o) { ... }, which shims the members of each
                // new object as it is constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_DefaultDeliverAddress 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DefaultDeliverAddressGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultDeliverAddress", 20)]
            set
            {
                // The shim does not change the property's declared type. The delegate must return
                // a string, so returning a value of another type fails to compile at the
                // assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_DefaultDeliverAddress", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_DefaultDeliverAddress 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DefaultDeliverAddressSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultDeliverAddress", 20)]
            set
            {
                // Setter detours record nothing about call order by themselves. To check that
                // DefaultDeliverAddress is written before DeliverAddressList, let both delegates
                // append to one shared list in the test and compare the positions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_DefaultDeliverAddress", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverAddressList 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>> DeliverAddressListGet
        {
            // This attribute and the one on the setter below are the only places where the
            // accessor name pairs with a non-string property type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverAddressList", 20)]
            set
            {
                // DeliverAddressList is the one property whose type is not string, so Uncurrify
                // and the return-type argument both use List<Belvono.Api.Domain.DeliverAddress>.
                // The list is a reference type: if the delegate returns the same list each time,
                // items the code under test adds to it stay in the list the test holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_DeliverAddressList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverAddressList 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>> DeliverAddressListSetListOfDeliverAddress
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverAddressList", 20)]
            set
            {
                // The parameter type passed to the runtime is List<DeliverAddress>, matching
                // set_DeliverAddressList. A test can capture the list the code under test assigns,
                // e.g. v => captured = v, and inspect it afterwards; the object itself keeps its
                // previous list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_DeliverAddressList", typeof(void), typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverArea 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverAreaGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverArea", 20)]
            set
            {
                // Returning null from the delegate models an absent DeliverArea. Code under test
                // then receives null from the read just as if the object's state held it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_DeliverArea", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverArea 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverAreaSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverArea", 20)]
            set
            {
                // Assign this before the code under test runs. A write that happened earlier went
                // through the real set_DeliverArea and is not replayed into the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_DeliverArea", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverCity 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverCityGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverCity", 20)]
            set
            {
                // DeliverCity and City are separate accessors. Shimming one leaves the other on
                // its own code, so a test that compares both values must shim both or neither.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_DeliverCity", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverCity 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverCitySetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverCity", 20)]
            set
            {
                // This registration carries four type-level arguments: the declaring type, the
                // method name, void as the return and string as the one parameter. Together the
                // name and the types form the key that picks set_DeliverCity.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_DeliverCity", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverFullname 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverFullnameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverFullname", 20)]
            set
            {
                // A closure over an index serves a sequence: with var names = new[] { "A", "B" };
                // int i = 0; shim.DeliverFullnameGet = () => names[i++]; the first read yields
                // "A", the second "B", and a third throws IndexOutOfRangeException from the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_DeliverFullname", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverFullname 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverFullnameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverFullname", 20)]
            set
            {
                // Because the wrapper drops the receiver, this delegate cannot tell which object
                // was written to. That costs nothing here, since the detour is already limited to
                // base.Instance; use AllInstances.DeliverFullnameSetString when the receiver
                // matters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_DeliverFullname", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverMobile 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverMobileGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverMobile", 20)]
            set
            {
                // A getter delegate can raise a flag, e.g. () => { read = true; return "m"; }. The
                // detour runs only when the code under test actually reads DeliverMobile, so read
                // stays false if it never does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_DeliverMobile", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverMobile 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverMobileSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverMobile", 20)]
            set
            {
                // Writing the same value twice calls the delegate twice. Each call of
                // set_DeliverMobile on the wrapped object is one delegate call, with nothing
                // merged between the code under test and the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_DeliverMobile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverPhone 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverPhoneGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverPhone", 20)]
            set
            {
                // A getter can derive its answer from test state: () => mobile ?? "none" gives
                // "none" while the test's mobile is null and gives mobile otherwise.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_DeliverPhone", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverPhone 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverPhoneSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverPhone", 20)]
            set
            {
                // A throwing Action, such as v => throw new InvalidOperationException(), makes
                // each write of DeliverPhone on the wrapped object fail at the assignment. A test
                // can use this to prove that the code under test never writes the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_DeliverPhone", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverProvince 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeliverProvinceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverProvince", 20)]
            set
            {
                // The getter and setter shims are registered separately. Shimming
                // DeliverProvinceGet leaves set_DeliverProvince on its own body, so writes still
                // update the object even though reads no longer reflect them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_DeliverProvince", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverProvince 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeliverProvinceSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverProvince", 20)]
            set
            {
                // The shim exposes no member that removes a detour once it is set. Detours last as
                // long as the enclosing ShimsContext, so the test's context scope decides how long
                // this one stays in force.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_DeliverProvince", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Email 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmailGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Email", 20)]
            set
            {
                // Returning different constants across tests, such as "a@b" in one and an empty
                // string in another, drives whichever branches the caller takes on each value of
                // Email.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Email", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Email 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmailSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Email", 20)]
            set
            {
                // Uncurrify converts the Action<string> into an
                // Action<AlipayUserUserinfoShareResponse, string> before registration. The runtime
                // expects the receiver as the first delegate parameter for an instance method, as
                // the AllInstances setters show by passing such delegates directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Email", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_FamilyName 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FamilyNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FamilyName", 20)]
            set
            {
                // Shimming FamilyNameGet does not affect RealName or NickName. Each getter is a
                // separate method with its own detour, so a test that needs consistent names must
                // shim each one it relies on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_FamilyName", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_FamilyName 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FamilyNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FamilyName", 20)]
            set
            {
                // A list records every write in order: var writes = new List<string>();
                // shim.FamilyNameSetString = writes.Add; after the code assigns "F1" and then
                // "F2", writes holds those two entries in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_FamilyName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_FirmName 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirmName", 20)]
            set
            {
                // The Func<string> gets no argument, so it cannot vary its answer by receiver.
                // Give each object its own shim wrapper, or use AllInstances.FirmNameGet, when
                // different objects need different FirmName values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_FirmName", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_FirmName 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirmName", 20)]
            set
            {
                // A set detour has no return value to supply. Its only observable effects are the
                // ones the test puts into the delegate body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_FirmName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Gender 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GenderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gender", 20)]
            set
            {
                // Reads of Gender are redirected only for the object held in base.Instance. An
                // object created later, even with equal data, is a different instance and is not
                // redirected by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Gender", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Gender 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GenderSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gender", 20)]
            set
            {
                // The delegate may itself write other properties of the wrapped object through a
                // captured reference. Those writes go through their own accessors, shimmed or not,
                // so the two setters stay separate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Gender", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_IsBalanceFrozen 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsBalanceFrozenGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBalanceFrozen", 20)]
            set
            {
                // The Is... members are typed string, not bool, on the response. The delegate must
                // therefore return a string, and the text it returns reaches callers unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_IsBalanceFrozen", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_IsBalanceFrozen 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsBalanceFrozenSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsBalanceFrozen", 20)]
            set
            {
                // A test that only needs to know whether IsBalanceFrozen was written can use v =>
                // written = true and ignore the value. The assignment in the code under test then
                // has no effect on the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_IsBalanceFrozen", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_IsBankAuth 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsBankAuthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBankAuth", 20)]
            set
            {
                // A getter delegate may change its answer over time: () => flag ? "T" : "F" yields
                // "T" while the test's flag is true and "F" after it flips, without registering
                // the shim again.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_IsBankAuth", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_IsBankAuth 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsBankAuthSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsBankAuth", 20)]
            set
            {
                // The parameter type is passed to the runtime as typeof(string) explicitly rather
                // than taken from the delegate. It must equal the type of the property setter's
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_IsBankAuth", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_IsCertified 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsCertifiedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCertified", 20)]
            set
            {
                // The detour skips the accessor's own body entirely. Any work done inside
                // get_IsCertified does not run for this object while the shim is in place; only
                // the delegate's return value is produced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_IsCertified", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_IsCertified 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsCertifiedSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsCertified", 20)]
            set
            {
                // If the code under test writes IsCertified and the test then reads it through the
                // real getter, the read sees the unchanged object state, because the write went to
                // this delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_IsCertified", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_IsCertifyGradeA 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsCertifyGradeAGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCertifyGradeA", 20)]
            set
            {
                // The string "get_IsCertifyGradeA" must match the accessor name exactly, including
                // case. A C# property's get accessor is named get_ followed by the property name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_IsCertifyGradeA", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_IsCertifyGradeA 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsCertifyGradeASetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsCertifyGradeA", 20)]
            set
            {
                // Likewise a C# property's set accessor is named set_ followed by the property
                // name, which is why the string here is set_IsCertifyGradeA and not the property
                // name alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_IsCertifyGradeA", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_IsIdAuth 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsIdAuthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIdAuth", 20)]
            set
            {
                // With shimA.IsIdAuthGet = () => "T" registered on object a and no shim around
                // object b, a.IsIdAuth yields "T", while b.IsIdAuth is not redirected by shimA.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_IsIdAuth", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_IsIdAuth 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsIdAuthSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIdAuth", 20)]
            set
            {
                // The delegate can check each written value on the spot, e.g. v => { if
                // (string.IsNullOrEmpty(v)) bad++; }. After writes of "", "" and "T", bad is 2.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_IsIdAuth", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_IsLicenceAuth 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsLicenceAuthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLicenceAuth", 20)]
            set
            {
                // The delegate runs on the calling thread in place of get_IsLicenceAuth at every
                // read. Blocking work inside it stalls the code under test at that read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_IsLicenceAuth", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_IsLicenceAuth 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsLicenceAuthSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLicenceAuth", 20)]
            set
            {
                // With this detour, writes of IsLicenceAuth leave the wrapped object's own state
                // as it was. A test can inspect that state afterwards and still find the earlier
                // values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_IsLicenceAuth", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_IsMobileAuth 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsMobileAuthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMobileAuth", 20)]
            set
            {
                // This Func gets no receiver, so to base the answer on the wrapped object, capture
                // it in the closure, e.g. () => obj.Mobile == null ? "F" : "T". Mobile must not be
                // shimmed to read IsMobileAuth in turn, or the reads call each other without end.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_IsMobileAuth", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_IsMobileAuth 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsMobileAuthSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsMobileAuth", 20)]
            set
            {
                // To keep the real write and still observe it, the delegate can call the accessor
                // with shims suspended: v => { log.Add(v); ShimsContext.ExecuteWithoutShims(() =>
                // obj.IsMobileAuth = v); }. Without ExecuteWithoutShims the inner assignment would
                // reach this delegate again.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_IsMobileAuth", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_IsStudentCertified 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsStudentCertifiedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsStudentCertified", 20)]
            set
            {
                // Empty string and null are different results. () => "" gives callers an empty
                // string and () => null gives them null, and code that checks for only one of them
                // branches differently on each.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_IsStudentCertified", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_IsStudentCertified 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsStudentCertifiedSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsStudentCertified", 20)]
            set
            {
                // Only the most recent value is needed in many tests: v => last = v leaves last
                // holding the final value written to IsStudentCertified, whatever came before it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_IsStudentCertified", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Mobile 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MobileGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mobile", 20)]
            set
            {
                // The detour replaces get_Mobile itself for the wrapped instance. Reads from
                // inside the response type's own members reach this delegate too, not only reads
                // made by the test or the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Mobile", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Mobile 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MobileSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mobile", 20)]
            set
            {
                // A delegate can mirror each write into the getter shim's variable, so that a
                // later read of Mobile returns the last value written while the object itself is
                // untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Mobile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_NickName 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NickNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NickName", 20)]
            set
            {
                // Closures capture variables, not values: int n = 0; shim.NickNameGet = () => "n"
                // + n; n = 3; the next read returns "n3", not "n0".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_NickName", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_NickName 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NickNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NickName", 20)]
            set
            {
                // Writes reach the delegate in the order the code under test makes them. Each call
                // of set_NickName is handed over right away and nothing is buffered between calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_NickName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Phone 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PhoneGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Phone", 20)]
            set
            {
                // Phone and Mobile, like DeliverPhone and DeliverMobile, are independent accessors
                // here. Each has its own Func and Action, and none of them forwards to another.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Phone", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Phone 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PhoneSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Phone", 20)]
            set
            {
                // A test can fail fast on unexpected values: v => { if (v != expected) throw new
                // InvalidOperationException(v); } raises the exception inside the assignment that
                // wrote the wrong Phone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Phone", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Province 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProvinceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Province", 20)]
            set
            {
                // The shim changes what Province returns, not how often it is read. To check that
                // the code under test reads it exactly once, count calls in the delegate and
                // compare the count with 1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Province", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Province 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProvinceSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Province", 20)]
            set
            {
                // The delegate may write other properties of the wrapped object. If one of those
                // is shimmed to write Province back, the two delegates call each other without
                // end.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Province", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_RealName 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RealNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealName", 20)]
            set
            {
                // Reading RealName from inside this delegate through the same object would reach
                // the delegate again. Use ShimsContext.ExecuteWithoutShims(() => obj.RealName)
                // when the real value is needed as the basis for the shimmed one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_RealName", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_RealName 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RealNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RealName", 20)]
            set
            {
                // The setter shim and the getter shim for RealName can be assigned in either
                // order. Each registration stands alone and refers only to its own accessor name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_RealName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_ReducedBirthday 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReducedBirthdayGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReducedBirthday", 20)]
            set
            {
                // A getter may return a value prepared once before the call: var r = Build();
                // shim.ReducedBirthdayGet = () => r; each read then hands back the same string
                // reference r.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_ReducedBirthday", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_ReducedBirthday 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReducedBirthdaySetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReducedBirthday", 20)]
            set
            {
                // Writes of ReducedBirthday on the wrapped object reach only this delegate.
                // Birthday has its own accessors, so a write to one does not reach the delegate of
                // the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_ReducedBirthday", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_UserId 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set
            {
                // Different wrappers can hand out distinct identifiers: shimA.UserIdGet = () =>
                // "1" and shimB.UserIdGet = () => "2" make objects a and b report different UserId
                // values in one test run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_UserId", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_UserId 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set
            {
                // A dictionary keyed by nothing but the value suits counting: v => counts[v] =
                // counts.TryGetValue(v, out var c) ? c + 1 : 1; after writes "u", "u" and "w",
                // counts["u"] is 2 and counts["w"] is 1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_UserStatus 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserStatusGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserStatus", 20)]
            set
            {
                // Status-like values can be stepped through one read at a time: with a
                // Queue<string> q holding "A" and "B", () => q.Dequeue() yields "A", then "B",
                // then throws InvalidOperationException once q is empty.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_UserStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_UserStatus 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserStatusSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserStatus", 20)]
            set
            {
                // The setter detour receives exactly the string the code under test passes to
                // UserStatus. Nothing else, such as the object's previous value, is handed to the
                // Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_UserStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_UserTypeValue 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserTypeValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserTypeValue", 20)]
            set
            {
                // For values the code under test compares with known constants, return each
                // constant in turn across tests to drive every branch that depends on
                // UserTypeValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_UserTypeValue", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_UserTypeValue 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserTypeValueSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserTypeValue", 20)]
            set
            {
                // This delegate stays registered for the object after the code under test
                // finishes. Later writes by the test through the same object also reach it, which
                // matters when the test sets UserTypeValue during its own assertions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_UserTypeValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 get_Zip 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ZipGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zip", 20)]
            set
            {
                // Zip is the last accessor pair shimmed on the instance side. Like the others it
                // ties its detour to base.Instance, so objects not wrapped here read Zip normally
                // unless shimmed through AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "get_Zip", typeof(string));
            }
        }
        
        /// <summary>
        /// <para>使用 CurrentBehavior 中的委托设置 set_Zip 的方法填充码</para>
        /// </summary>
        /// <value>
        /// 要引导调用而使用的委托。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ZipSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zip", 20)]
            set
            {
                // As with each setter above, the registered parameter list is void followed by
                // string; the final argument matches the Action<string> the test supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayUserUserinfoShareResponse, System.String>(), typeof(AlipayUserUserinfoShareResponse), base.Instance, "set_Zip", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 表示指定的 <see cref="AlipayUserUserinfoShareResponse"/> 类型的所有实例中填充码方法的行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_AddressCode 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> AddressCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AddressCode", 20)]
                set
                {
                    // In AllInstances the delegate already takes the receiver, so it is registered
                    // as given with null for the instance, which applies it to every
                    // AlipayUserUserinfoShareResponse, including objects created after the
                    // assignment. Example: AllInstances.AddressCodeGet = r => r == target ? "T" :
                    // "O" returns "T" for target and "O" for any other response.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_AddressCode", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_AddressCode 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> AddressCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AddressCode", 20)]
                set
                {
                    // innerDelegate is the same delegate as value under an explicit type. No
                    // adaptation happens, because the receiver-first
                    // Action<AlipayUserUserinfoShareResponse, string> already matches what the
                    // runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Registered with a null instance, a void return and one string parameter, so
                    // each write to AddressCode on any response object calls the delegate with
                    // that object and the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_AddressCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Address 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> AddressGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
                set
                {
                    // Reading r.Address inside this delegate would reach the delegate again and
                    // never end. Use ShimsContext.ExecuteWithoutShims(() => r.Address) when the
                    // delegate needs the real value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Address", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Address 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> AddressSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // A per-object store needs the receiver: AllInstances.AddressSetString = (r,
                    // v) => store[r] = v records writes from every response, keyed by the object
                    // that was written.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Address", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_AlipayUserId 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> AlipayUserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", 20)]
                set
                {
                    // Pairing this with the store above gives every response a test-owned field:
                    // AllInstances.AlipayUserIdGet = r => store.TryGetValue(r, out var v) ? v :
                    // null returns the last value written to that object, or null if none was.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_AlipayUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_AlipayUserId 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> AlipayUserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Registration is static, so it reaches objects the test never sees, such as
                    // responses created and filled inside the code under test; the delegate still
                    // gets each of those objects as r.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_AlipayUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Area 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> AreaGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Area", 20)]
                set
                {
                    // The delegate can read other members of r that are not shimmed, e.g. r =>
                    // r.City + "/" + r.Province; those members run their own accessors and only
                    // Area is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Area", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Area 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> AreaSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Area", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Counting per object: (r, v) => hits[r] = hits.TryGetValue(r, out var n) ? n
                    // + 1 : 1; two writes to object a and one to object b leave hits[a] at 2 and
                    // hits[b] at 1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Area", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Avatar 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> AvatarGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Avatar", 20)]
                set
                {
                    // Identity, not equality, usually selects the object: r => ReferenceEquals(r,
                    // special) ? "img" : null answers "img" for one chosen response and null for
                    // all the rest.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Avatar", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Avatar 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> AvatarSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Avatar", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Because this covers every instance, a throwing delegate here makes Avatar
                    // writes fail on all responses. That is stricter than the per-instance
                    // AvatarSetString, which affects only one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Avatar", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_BalanceFreezeType 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> BalanceFreezeTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BalanceFreezeType", 20)]
                set
                {
                    // The Func<AlipayUserUserinfoShareResponse, string> is passed without
                    // Uncurrify. Its first parameter already is the receiver that the runtime
                    // hands over on each read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_BalanceFreezeType", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_BalanceFreezeType 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> BalanceFreezeTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BalanceFreezeType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The local copy changes nothing about the delegate; the same reference is
                    // what reaches the runtime, and the registered parameter list is again void
                    // followed by string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_BalanceFreezeType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Birthday 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> BirthdayGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Birthday", 20)]
                set
                {
                    // A delegate that ignores r, such as r => "b", gives every response the same
                    // Birthday. That is the all-objects counterpart of the instance-level
                    // BirthdayGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Birthday", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Birthday 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> BirthdaySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Birthday", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The receiver lets one delegate serve many objects: (r, v) => log.Add((r, v))
                    // records which object got which value, in the order the writes happened.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Birthday", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_CertNo 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> CertNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertNo", 20)]
                set
                {
                    // A fresh answer per object can come from a counter: int k = 0; r => "c" +
                    // (k++) gives "c0" on the first read of any response and "c1" on the next,
                    // regardless of which object is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_CertNo", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_CertNo 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> CertNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Writes from every response arrive at this one delegate. If the code under
                    // test uses several threads, the delegate's own state needs the usual locking,
                    // since nothing here serialises the calls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_CertNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_CertTypeValue 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> CertTypeValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertTypeValue", 20)]
                set
                {
                    // The registration names get_CertTypeValue with a string return and no
                    // parameters, and null as the instance; these four facts together pick the
                    // accessor for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_CertTypeValue", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_CertTypeValue 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> CertTypeValueSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertTypeValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // A delegate can refuse writes only for chosen objects: (r, v) => { if (r ==
                    // locked) throw new InvalidOperationException(); } fails writes to locked and
                    // quietly ignores them on every other response.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_CertTypeValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_City 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> CityGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_City", 20)]
                set
                {
                    // To keep City real for most objects and replace it for one, call the real
                    // accessor inside ExecuteWithoutShims for the rest: r => r == target ? "C" :
                    // ShimsContext.ExecuteWithoutShims(() => r.City).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_City", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_City 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> CitySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_City", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // When only some writes should be kept, the delegate decides per call; (r, v)
                    // => { if (v != null) store[r] = v; } keeps every non-null City written to any
                    // response.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_City", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_DefaultDeliverAddress 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> DefaultDeliverAddressGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultDeliverAddress", 20)]
                set
                {
                    // The string return type is passed as typeof(string), matching the delegate's
                    // second type argument; a different property type, as with DeliverAddressList
                    // below, changes both together.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_DefaultDeliverAddress", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_DefaultDeliverAddress 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> DefaultDeliverAddressSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultDeliverAddress", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The receiver-first Action matches the registered shape (receiver, string)
                    // directly, which is why this setter needs no wrapper while its instance-level
                    // counterpart calls Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_DefaultDeliverAddress", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverAddressList 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>> DeliverAddressListGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverAddressList", 20)]
                set
                {
                    // Returning a new list on each call, as in r => new List<DeliverAddress>(),
                    // gives each read its own list, so changes one caller makes are not seen by
                    // the next. Returning one shared list instead makes every read share it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_DeliverAddressList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverAddressList 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>> DeliverAddressListSetListOfDeliverAddress
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverAddressList", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>> innerDelegate = value;
                    // The registered parameter type is List<DeliverAddress>, the same type that
                    // appears in the delegate, so the runtime matches set_DeliverAddressList and
                    // passes each object with the list assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_DeliverAddressList", typeof(void), typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.DeliverAddress>));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverArea 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> DeliverAreaGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverArea", 20)]
                set
                {
                    // An answer can depend on the object's other shimmed values; r =>
                    // store.TryGetValue(r, out var v) ? v : "none" returns "none" for any response
                    // that never had DeliverArea written through the shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_DeliverArea", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverArea 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> DeliverAreaSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverArea", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // For one object written twice with "a1" and then "a2", a delegate (r, v) =>
                    // last[r] = v leaves last holding "a2" for that object only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_DeliverArea", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverCity 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> DeliverCityGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverCity", 20)]
                set
                {
                    // DeliverCity here and DeliverCityGet on the instance side both target
                    // get_DeliverCity; the instance form is registered for one object, this form
                    // with a null instance for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_DeliverCity", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverCity 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> DeliverCitySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverCity", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The receiver passed in is the object whose DeliverCity setter was called. A
                    // delegate that keeps it can later compare it with objects the test holds to
                    // find out which one was written.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_DeliverCity", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverFullname 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> DeliverFullnameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverFullname", 20)]
                set
                {
                    // A fixed map from objects to names works well for a handful of responses: r
                    // => names.TryGetValue(r, out var n) ? n : "" returns "" for any object not
                    // listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_DeliverFullname", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverFullname 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> DeliverFullnameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverFullname", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Nothing is written to the object by this detour. A test that still wants the
                    // write to happen must call the real setter under ExecuteWithoutShims from
                    // inside the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_DeliverFullname", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverMobile 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> DeliverMobileGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverMobile", 20)]
                set
                {
                    // A read counter across all objects: int reads = 0; r => { reads++; return
                    // "m"; } ends at 3 after the code under test reads DeliverMobile on three
                    // responses, or three times on one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_DeliverMobile", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverMobile 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> DeliverMobileSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverMobile", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Throwing from this delegate stops the first write of DeliverMobile on any
                    // response. A test can use it to prove that no code path writes the property
                    // at all.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_DeliverMobile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverPhone 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> DeliverPhoneGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverPhone", 20)]
                set
                {
                    // Returning null for every response, r => null, models data without a
                    // DeliverPhone for the whole run; each caller then receives null from the
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_DeliverPhone", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverPhone 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> DeliverPhoneSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverPhone", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Each value written to DeliverPhone reaches this delegate once per call,
                    // together with the object written to; no value is dropped or merged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_DeliverPhone", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_DeliverProvince 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> DeliverProvinceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeliverProvince", 20)]
                set
                {
                    // The delegate may consult the receiver's other accessors, but not
                    // DeliverProvince itself unless it does so under ExecuteWithoutShims, since
                    // that read would come back to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_DeliverProvince", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_DeliverProvince 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> DeliverProvinceSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeliverProvince", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // A write log for all objects, (r, v) => writes.Add(v), holds each written
                    // province in call order; with writes of "P1" and "P2" it ends as ["P1",
                    // "P2"].
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_DeliverProvince", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Email 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> EmailGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Email", 20)]
                set
                {
                    // Email for every response can follow a pattern based on the object: r =>
                    // ids[r] + "@t" where ids maps each test object to a short label; a missing
                    // key throws KeyNotFoundException from the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Email", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Email 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> EmailSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Email", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // A setter delegate that does nothing, (r, v) => { }, silently drops all Email
                    // writes across the type; reads then come from the getter, shimmed or real.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Email", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_FamilyName 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> FamilyNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FamilyName", 20)]
                set
                {
                    // FamilyName reads for all objects can be routed to one value by ignoring r,
                    // as in r => "F". Only the instance-level shim can give one particular object
                    // a different answer without a check on r.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_FamilyName", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_FamilyName 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> FamilyNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FamilyName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The pair (r, v) lets a test assert both who and what was written: after the
                    // code under test sets FamilyName on object a to "F1", the delegate sees r ==
                    // a and v == "F1".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_FamilyName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_FirmName 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> FirmNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirmName", 20)]
                set
                {
                    // Registering this after some responses already exist still affects them. The
                    // null instance means the detour is keyed to the type, not to objects alive at
                    // registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_FirmName", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_FirmName 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> FirmNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirmName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The delegate's own exceptions surface in the code under test at the
                    // assignment to FirmName, carrying whatever message the test gave them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_FirmName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Gender 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> GenderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gender", 20)]
                set
                {
                    // A delegate can answer from the receiver's class data without recursion as
                    // long as it reads other members: r => r.RealName == null ? "U" : "K",
                    // provided RealName is not shimmed to read Gender.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Gender", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Gender 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> GenderSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gender", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // A set detour for all objects can feed a counter per value: (r, v) =>
                    // tally[v] = tally.TryGetValue(v, out var n) ? n + 1 : 1; writes of "M", "M"
                    // and "F" leave tally["M"] at 2.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Gender", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_IsBalanceFrozen 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> IsBalanceFrozenGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBalanceFrozen", 20)]
                set
                {
                    // The getter returns a string for each Is... member on the type, so the
                    // delegate must return text such as "T" or "F" and not a bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_IsBalanceFrozen", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_IsBalanceFrozen 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> IsBalanceFrozenSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsBalanceFrozen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Writes to IsBalanceFrozen on all objects reach this one delegate; to react
                    // only to one object, compare r with that object first and return early
                    // otherwise.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_IsBalanceFrozen", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_IsBankAuth 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> IsBankAuthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBankAuth", 20)]
                set
                {
                    // A changing answer for all objects: r => flag ? "T" : "F" follows the test's
                    // flag at each read of IsBankAuth, on whichever response is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_IsBankAuth", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_IsBankAuth 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> IsBankAuthSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsBankAuth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The null instance means there is one registration for the whole type. The
                    // delegate therefore runs for every object's IsBankAuth write, including
                    // writes on the object a test wrapped on the instance side.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_IsBankAuth", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_IsCertified 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> IsCertifiedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCertified", 20)]
                set
                {
                    // Like the instance-level getter, this detour skips the accessor body; the
                    // difference is only in scope, with every response object affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_IsCertified", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_IsCertified 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> IsCertifiedSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsCertified", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The receiver and value can be pushed to a shared list: (r, v) =>
                    // seen.Add((r, v)); after two writes the list holds two pairs, in the order
                    // the writes were made.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_IsCertified", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_IsCertifyGradeA 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> IsCertifyGradeAGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCertifyGradeA", 20)]
                set
                {
                    // The method string get_IsCertifyGradeA follows the get_ plus property-name
                    // rule, in the exact case of the property, the same as on the instance side.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_IsCertifyGradeA", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_IsCertifyGradeA 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> IsCertifyGradeASetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsCertifyGradeA", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The set accessor string follows the set_ plus property-name rule; it must
                    // stay identical to the one used by the instance-level
                    // IsCertifyGradeASetString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_IsCertifyGradeA", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_IsIdAuth 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> IsIdAuthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIdAuth", 20)]
                set
                {
                    // Identity tests pick out objects: r => ReferenceEquals(r, a) ? "T" : "F"
                    // answers "T" only for a, even if another object holds equal data.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_IsIdAuth", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_IsIdAuth 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> IsIdAuthSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIdAuth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The delegate can reject writes with bad values for any object: (r, v) => {
                    // if (string.IsNullOrEmpty(v)) bad++; }; two empty writes and one "T" leave
                    // bad at 2.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_IsIdAuth", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_IsLicenceAuth 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> IsLicenceAuthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLicenceAuth", 20)]
                set
                {
                    // Slow work in this delegate slows every IsLicenceAuth read on every response,
                    // since the delegate runs in place of the accessor on the calling thread.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_IsLicenceAuth", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_IsLicenceAuth 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> IsLicenceAuthSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLicenceAuth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // With this detour no response's state changes on an IsLicenceAuth write;
                    // tests that need the real write as well must call the real setter under
                    // ExecuteWithoutShims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_IsLicenceAuth", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_IsMobileAuth 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> IsMobileAuthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMobileAuth", 20)]
                set
                {
                    // A delegate can combine the receiver's members: r => r.Mobile == null ? "F" :
                    // "T", as long as Mobile is not itself shimmed to read IsMobileAuth, which
                    // would make the reads call each other without end.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_IsMobileAuth", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_IsMobileAuth 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> IsMobileAuthSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsMobileAuth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Recording per object and still writing through: (r, v) => { log.Add(v);
                    // ShimsContext.ExecuteWithoutShims(() => r.IsMobileAuth = v); } keeps the real
                    // state in step while counting writes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_IsMobileAuth", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_IsStudentCertified 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> IsStudentCertifiedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsStudentCertified", 20)]
                set
                {
                    // r => "" and r => null give all responses an empty string or null
                    // respectively; callers that test for only one of the two branch differently
                    // on each.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_IsStudentCertified", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_IsStudentCertified 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> IsStudentCertifiedSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsStudentCertified", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // last[r] = v in the delegate keeps the final IsStudentCertified written to
                    // each response; earlier writes to the same object are overwritten in the
                    // dictionary.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_IsStudentCertified", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Mobile 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> MobileGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mobile", 20)]
                set
                {
                    // Mobile for every response can come from a lookup built by the test: r =>
                    // phones[r] returns each object's entry and throws KeyNotFoundException for an
                    // object not in phones.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Mobile", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Mobile 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> MobileSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mobile", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The delegate gets each object along with its value, so it can mirror writes
                    // into a per-object store that a matching AllInstances.MobileGet then reads
                    // back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Mobile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_NickName 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> NickNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NickName", 20)]
                set
                {
                    // A closure over a variable gives the same answer for all objects and follows
                    // the variable: with string nick = "n1"; r => nick, a later nick = "n2"
                    // changes the next read on any response.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_NickName", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_NickName 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> NickNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NickName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Writes to NickName from every response arrive here in call order; nothing is
                    // queued, so the test sees each write as soon as the assignment returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_NickName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Phone 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> PhoneGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Phone", 20)]
                set
                {
                    // Phone and Mobile stay independent even in AllInstances; shimming PhoneGet
                    // here leaves get_Mobile on its own code for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Phone", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Phone 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> PhoneSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Phone", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // A check per write: (r, v) => { if (v != expected) throw new
                    // InvalidOperationException(v); } fails the first assignment of an unexpected
                    // Phone on any response.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Phone", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Province 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> ProvinceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Province", 20)]
                set
                {
                    // Counting reads over all objects: int n = 0; r => { n++; return "P"; } leaves
                    // n equal to the total number of Province reads made by the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Province", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Province 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> ProvinceSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Province", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // A delegate that writes another property of r which is shimmed to write
                    // Province back would call itself through the two detours without end; keep
                    // the two delegates from calling each other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Province", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_RealName 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> RealNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealName", 20)]
                set
                {
                    // To base a shimmed RealName on the real one, read it with shims suspended: r
                    // => "x" + ShimsContext.ExecuteWithoutShims(() => r.RealName). A plain
                    // r.RealName would re-enter this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_RealName", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_RealName 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> RealNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RealName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // This registration and AllInstances.RealNameGet stand alone and may be
                    // assigned in either order; each refers only to its own accessor name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_RealName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_ReducedBirthday 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> ReducedBirthdayGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReducedBirthday", 20)]
                set
                {
                    // Returning one prepared string for all objects, r => prepared, hands every
                    // caller the same string reference.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_ReducedBirthday", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_ReducedBirthday 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> ReducedBirthdaySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReducedBirthday", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Writes to ReducedBirthday reach only this delegate; Birthday has separate
                    // accessors, so writes to one never reach the other's delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_ReducedBirthday", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_UserId 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> UserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set
                {
                    // Distinct identifiers per object can come from a map filled by the test: r =>
                    // ids[r]; two responses mapped to "1" and "2" then report those values on each
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_UserId 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> UserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // Tallying values written across all objects: (r, v) => counts[v] =
                    // counts.TryGetValue(v, out var c) ? c + 1 : 1; writes "u", "u" and "w" leave
                    // counts["u"] at 2 and counts["w"] at 1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_UserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_UserStatus 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> UserStatusGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserStatus", 20)]
                set
                {
                    // A queue serves successive statuses across all objects: with q holding "A"
                    // and "B", r => q.Dequeue() yields "A" on the first read of any response, "B"
                    // on the second, then throws InvalidOperationException.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_UserStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_UserStatus 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> UserStatusSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The Action receives the object and the new UserStatus; the value the object
                    // held before is not passed, so a delegate that needs it must read it under
                    // ExecuteWithoutShims first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_UserStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_UserTypeValue 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> UserTypeValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserTypeValue", 20)]
                set
                {
                    // Returning each known constant in turn across tests, through r => current,
                    // drives every branch the code under test takes on UserTypeValue for all
                    // responses at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_UserTypeValue", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_UserTypeValue 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> UserTypeValueSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserTypeValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // The detour stays registered for the whole type until the ShimsContext ends,
                    // so writes the test makes during its own assertions also reach this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_UserTypeValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 get_Zip 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserUserinfoShareResponse, string> ZipGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zip", 20)]
                set
                {
                    // Zip is the last pair on the all-instances side; a null instance makes the
                    // read go to this delegate for every response, including those wrapped by the
                    // instance-level shim class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareResponse), null, "get_Zip", typeof(string));
                }
            }
            
            /// <summary>
            /// <para>使用 CurrentBehavior 中的委托设置 set_Zip 的方法填充码</para>
            /// </summary>
            /// <value>
            /// 要引导调用而使用的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> ZipSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zip", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserUserinfoShareResponse, string> innerDelegate = value;
                    // As with each setter in AllInstances, the delegate is passed as given with a
                    // null instance, a void return and a single string parameter, which selects
                    // set_Zip for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(innerDelegate, typeof(AlipayUserUserinfoShareResponse), null, "set_Zip", typeof(void), typeof(string));
                }
            }
        }
    }
}
