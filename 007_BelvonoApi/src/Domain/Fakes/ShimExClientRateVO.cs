/*
 * Redirects the members of ExClientRateVO to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. An instance of the shim class wraps one ExClientRateVO object. Each of its
 * write-only properties takes a delegate and registers it with ShimRuntime.SetShimPublicInstance
 * as the detour for the named getter or setter on that one object. The nested AllInstances class
 * registers the same detours with a null instance, so they reach every ExClientRateVO, and the
 * static Constructor property detours the parameterless constructor. Behavior chooses what members
 * without a delegate do. All of these registrations only have an effect inside an open
 * ShimsContext, as the Fakes runtime requires.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>ExClientRateVO 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ExClientRateVO))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ExClientRateVO 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimExClientRateVO : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ExClientRateVO>
    {
        
        /// <summary>为指定填充对象的新 ShimsContext 初始化 ShimExClientRateVO 的新实例</summary>
        public ShimExClientRateVO()
        {
        }
        
        /// <summary>为指定填充对象的指定 ShimsContext 初始化 ShimExClientRateVO 的新实例</summary>
        public ShimExClientRateVO(global::Belvono.Api.Domain.ExClientRateVO instance) : 
                base(instance)
        {
        }
        
        /// <summary>将当前代理设置为填充行为</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the
            // ExClientRateVO type as a whole. It therefore governs the unshimmed members of every
            // instance, not just the object a particular shim wraps.
            ShimExClientRateVO.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将“未实现”设置为填充行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same path as BehaveAsCurrent, but with the NotImplemented behavior. Under
            // it, a member that has no delegate assigned raises the Fakes not-implemented
            // exception instead of running, so a test can find calls it did not plan for.
            ShimExClientRateVO.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has a setter and no getter, so the behavior in force can't be read back
            // from here. Each assignment is handed straight to AttachToType.
            set
            {
                // The type object is passed here, not this.Instance, which is why Behavior is
                // static and affects all ExClientRateVO objects at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ExClientRateVO), value);
            }
        }
        
        /// <summary>
        /// Takes a Func&lt;string&gt; with no receiver parameter, because the receiver is already
        /// fixed as this.Instance. Assigning it detours get_AgreementId on that single wrapped
        /// object, so other ExClientRateVO objects keep their own behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet
        {
            // The attribute records which target member this setter stands for. The same method
            // name is passed again as a string below, so the two must be changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
            set
            {
                // Uncurrify adds a leading ExClientRateVO parameter to the delegate, giving it the
                // shape of an instance getter; the supplied Func<string> never receives that
                // argument. typeof(string) is the getter's return type, and no parameter types
                // follow because a getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_AgreementId", typeof(string));
            }
        }
        
        /// <summary>
        /// Takes an Action&lt;string&gt; that runs in place of set_AgreementId on the wrapped
        /// object. It receives the value being assigned, so a test can capture or check it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
            set
            {
                // Uncurrify turns the Action<string> into an Action<ExClientRateVO, string>, the
                // shape of an instance setter. The new value still reaches the supplied delegate,
                // while the receiver argument is dropped. The result is kept in ms before it is
                // cast to Delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // typeof(void) comes first as the return type, then typeof(string) as the single
                // parameter type. Together with the name, they must match set_AgreementId's
                // signature for the runtime to find the method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_AgreementId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_BaseCcy for this.Instance only. Code that reads BaseCcy from the wrapped
        /// object gets whatever the Func&lt;string&gt; returns, including null if the delegate
        /// returns null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BaseCcyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseCcy", 20)]
            set
            {
                // Follows the same pattern as the AgreementId getter: the uncurried
                // Func<ExClientRateVO, string> is registered against this.Instance, under the
                // method name get_BaseCcy, with return type string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_BaseCcy", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_BaseCcy on the wrapped object with the supplied Action&lt;string&gt;. An
        /// assignment to BaseCcy then calls the delegate with the assigned value instead of running
        /// the original setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BaseCcySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseCcy", 20)]
            set
            {
                // Converts the delegate to the two-argument form the runtime expects for an
                // instance setter. The receiver it adds is not passed on to the supplied delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // The signature given here, void returning and taking one string, matches
                // set_BaseCcy. A different parameter type here would not describe this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_BaseCcy", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_BidRate on the wrapped object. The delegate's return type is string, so a
        /// test supplies the rate as text, in whatever form the code under test reads it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BidRateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BidRate", 20)]
            set
            {
                // Registers the uncurried getter for this.Instance, with string as the return type
                // and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_BidRate", typeof(string));
            }
        }
        
        /// <summary>
        /// Stands in for set_BidRate on the wrapped object, receiving each string assigned to
        /// BidRate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BidRateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BidRate", 20)]
            set
            {
                // ms holds the uncurried Action<ExClientRateVO, string>. The cast to Delegate is
                // needed because SetShimPublicInstance takes an untyped delegate plus an explicit
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds the detour to this.Instance under set_BidRate, described as returning void
                // and taking one string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_BidRate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_ClientBidRate for the wrapped object only. Reads of ClientBidRate from other
        /// instances are unaffected unless AllInstances.ClientBidRateGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientBidRateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientBidRate", 20)]
            set
            {
                // The receiver-less Func<string> becomes a Func<ExClientRateVO, string> and is
                // registered under get_ClientBidRate with return type string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_ClientBidRate", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_ClientBidRate on the wrapped object and receives the assigned
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientBidRateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientBidRate", 20)]
            set
            {
                // Adds the receiver parameter the runtime expects for an instance method, while
                // keeping the supplied delegate's one-string signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // The signature given here, void then string, is the setter's return type followed
                // by its one parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_ClientBidRate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_ClientId on this.Instance. A test can use it to make the wrapped object
        /// report any client identifier string without setting it through the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", 20)]
            set
            {
                // Same registration as the other string getters, keyed by the method name
                // get_ClientId and the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_ClientId", typeof(string));
            }
        }
        
        /// <summary>
        /// Takes an Action&lt;string&gt; that replaces set_ClientId for the wrapped object, so
        /// assignments to ClientId reach the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", 20)]
            set
            {
                // Uncurry step: Action<string> becomes Action<ExClientRateVO, string>, and the
                // receiver is dropped before the call reaches the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers against this.Instance under set_ClientId, with void return and one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_ClientId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_ClientOfferRate on the wrapped object. The value is typed string, like the
        /// other rate getters on this type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientOfferRateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientOfferRate", 20)]
            set
            {
                // The uncurried getter is registered for this.Instance with return type string and
                // an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_ClientOfferRate", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_ClientOfferRate on the wrapped object with the supplied delegate, which
        /// receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientOfferRateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientOfferRate", 20)]
            set
            {
                // Conversion to the instance-setter shape; the local ms keeps the typed delegate
                // before it is cast.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds the detour to set_ClientOfferRate, described as returning void and taking
                // a single string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_ClientOfferRate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static, because a constructor runs before any object exists to wrap. The
        /// Action&lt;ExClientRateVO&gt; receives the object being built and runs in place of the
        /// constructor body, so a test can fill in the object's state itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO> Constructor
        {
            // The attribute names .ctor, the runtime name of an instance constructor, matching the
            // string passed in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the detour applies to every construction
                // through this constructor. typeof(void) with no parameter types selects the
                // parameterless constructor only. No Uncurrify is needed, because the delegate
                // already takes the new object as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours get_CurrencyPair for the wrapped object, so code reading CurrencyPair sees the
        /// string the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrencyPairGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrencyPair", 20)]
            set
            {
                // Registered under get_CurrencyPair with return type string, against
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_CurrencyPair", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_CurrencyPair on the wrapped object, and the delegate receives each assigned
        /// value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrencyPairSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrencyPair", 20)]
            set
            {
                // Adds the receiver parameter for the runtime; the supplied delegate only ever
                // sees the string value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // The signature passed is void returning with one string parameter, matching an
                // auto-property setter of type string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_CurrencyPair", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_ExpiryTime on the wrapped object. The delegate returns a string, not a date
        /// or time type, so a test supplies the value in text form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExpiryTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpiryTime", 20)]
            set
            {
                // Registration keyed by get_ExpiryTime and this.Instance, with string as the
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_ExpiryTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Stands in for set_ExpiryTime on the wrapped object and receives the string being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExpiryTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpiryTime", 20)]
            set
            {
                // Uncurries the Action<string> into the two-argument instance form before
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Detours set_ExpiryTime for this.Instance, with void return and one string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_ExpiryTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_GenerateDate on the wrapped object. Like the other date fields here, it is
        /// typed string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GenerateDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GenerateDate", 20)]
            set
            {
                // The uncurried getter is registered for the wrapped object with return type
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_GenerateDate", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_GenerateDate on the wrapped object, and the delegate gets each assigned
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GenerateDateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GenerateDate", 20)]
            set
            {
                // Converts the supplied setter to the receiver-first form the runtime calls for
                // instance members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_GenerateDate with void return and a single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_GenerateDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_GenerateTime for the wrapped object. It is separate from GenerateDate, so a
        /// test shimming both must assign both properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GenerateTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GenerateTime", 20)]
            set
            {
                // Registered under get_GenerateTime, returning string, for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_GenerateTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_GenerateTime on the wrapped object with the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GenerateTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GenerateTime", 20)]
            set
            {
                // Uncurry step for the setter: the receiver is added for the runtime and dropped
                // before the test's delegate is called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers set_GenerateTime with a void return and one string parameter against
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_GenerateTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_Guaranteed on the wrapped object. The getter returns string rather than
        /// bool, so the delegate must return text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GuaranteedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Guaranteed", 20)]
            set
            {
                // The return type string given here is what get_Guaranteed is declared to return.
                // Passing typeof(bool) would not describe this getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_Guaranteed", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_Guaranteed on the wrapped object, and the delegate receives the assigned
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GuaranteedSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Guaranteed", 20)]
            set
            {
                // Adds the receiver argument needed for an instance setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registered under set_Guaranteed with void return and a string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_Guaranteed", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_MaturityDate for the wrapped object only, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaturityDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaturityDate", 20)]
            set
            {
                // Registration keyed by get_MaturityDate and this.Instance, with string return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_MaturityDate", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_MaturityDate on the wrapped object and receives each assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaturityDateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaturityDate", 20)]
            set
            {
                // Converts to the instance-setter delegate shape before the cast to Delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds the detour to set_MaturityDate, with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_MaturityDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Unlike most getters here, this one is typed long, so the delegate is a Func&lt;long&gt;.
        /// A test must return a number, not a string, from it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> MaximumBidAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumBidAmount", 20)]
            set
            {
                // Uncurrify is instantiated with long, and typeof(long) is the return type, so the
                // delegate, the generic argument and the signature all agree on long.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, long>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_MaximumBidAmount", typeof(long));
            }
        }
        
        /// <summary>
        /// The SetInt64 suffix reflects the long parameter. The delegate receives the long assigned
        /// to MaximumBidAmount on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> MaximumBidAmountSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumBidAmount", 20)]
            set
            {
                // Uncurry with long: Action<long> becomes Action<ExClientRateVO, long>, keeping
                // the numeric parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, long> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, long>(value);
                // Signature void then long, matching a long-typed setter. This is where it differs
                // from the string setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_MaximumBidAmount", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Also typed long. The delegate returns the maximum offer amount as a number for the
        /// wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> MaximumOfferAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumOfferAmount", 20)]
            set
            {
                // Registered under get_MaximumOfferAmount with typeof(long) as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, long>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_MaximumOfferAmount", typeof(long));
            }
        }
        
        /// <summary>
        /// Replaces set_MaximumOfferAmount on the wrapped object, and the delegate receives the
        /// assigned long.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> MaximumOfferAmountSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumOfferAmount", 20)]
            set
            {
                // The long-typed uncurry, the same as for MaximumBidAmount.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, long> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, long>(value);
                // Registers void returning with one long parameter under set_MaximumOfferAmount.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_MaximumOfferAmount", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Detours get_MidRate on the wrapped object, which returns the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MidRateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MidRate", 20)]
            set
            {
                // The uncurried getter is registered for this.Instance with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_MidRate", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_MidRate on the wrapped object with the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MidRateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MidRate", 20)]
            set
            {
                // Adds the receiver parameter required by the runtime for an instance setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_MidRate with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_MidRate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Typed string, even though the matching maximum amounts are long. A test shimming both
        /// must return a string here and a number there.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinimumBidAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumBidAmount", 20)]
            set
            {
                // The return type here is typeof(string), unlike the long used for
                // MaximumBidAmount, following the getter's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_MinimumBidAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_MinimumBidAmount on the wrapped object and receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinimumBidAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumBidAmount", 20)]
            set
            {
                // The uncurry uses string, not long, matching this setter's parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers void returning with a string parameter under set_MinimumBidAmount.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_MinimumBidAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Typed string, like MinimumBidAmount and unlike the long MaximumOfferAmount.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinimumOfferAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumOfferAmount", 20)]
            set
            {
                // Registered under get_MinimumOfferAmount with string return type, against the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_MinimumOfferAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_MinimumOfferAmount on the wrapped object, and the delegate receives the
        /// assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinimumOfferAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumOfferAmount", 20)]
            set
            {
                // Converts the Action<string> to the receiver-first instance form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds the detour with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_MinimumOfferAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_OfferRate on the wrapped object, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OfferRateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OfferRate", 20)]
            set
            {
                // Registration keyed by get_OfferRate and this.Instance, with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_OfferRate", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_OfferRate on the wrapped object with each assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OfferRateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OfferRate", 20)]
            set
            {
                // Uncurry step for the setter, then kept in ms.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers set_OfferRate with void return and a single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_OfferRate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_OnOffShore for the wrapped object only. The value is a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnOffShoreGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnOffShore", 20)]
            set
            {
                // Registered under get_OnOffShore with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_OnOffShore", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_OnOffShore on the wrapped object, and the delegate receives the assigned
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnOffShoreSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnOffShore", 20)]
            set
            {
                // Adds the receiver argument the runtime passes to instance detours.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_OnOffShore with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_OnOffShore", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_OriginRateInst on the wrapped object, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginRateInstGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginRateInst", 20)]
            set
            {
                // The uncurried getter is registered for this.Instance with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_OriginRateInst", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_OriginRateInst on the wrapped object with the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginRateInstSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginRateInst", 20)]
            set
            {
                // Converts to the two-argument instance-setter shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers under set_OriginRateInst with void return and a string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_OriginRateInst", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_OriginRateRef on the wrapped object. It is separate from OriginRateInst and
        /// needs its own delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginRateRefGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginRateRef", 20)]
            set
            {
                // Registered under get_OriginRateRef, returning string, for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_OriginRateRef", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_OriginRateRef on the wrapped object with the supplied delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginRateRefSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginRateRef", 20)]
            set
            {
                // Uncurry step: the receiver is added for the runtime and not passed to the test's
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_OriginRateRef with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_OriginRateRef", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_Period for the wrapped object, which returns the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PeriodGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Period", 20)]
            set
            {
                // Registration keyed by get_Period and the wrapped object, with string return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_Period", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_Period on the wrapped object and receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PeriodSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Period", 20)]
            set
            {
                // Converts the Action<string> into the instance form before the cast.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers set_Period as void returning with one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_Period", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_ProfileId on the wrapped object, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProfileIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProfileId", 20)]
            set
            {
                // Registered under get_ProfileId with string return type against this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_ProfileId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_ProfileId on the wrapped object, and the delegate receives each assigned
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProfileIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProfileId", 20)]
            set
            {
                // Adds the receiver parameter expected for an instance setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_ProfileId with void return and a single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_ProfileId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_QuoteCcy for the wrapped object, alongside BaseCcyGet for the other currency
        /// field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QuoteCcyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QuoteCcy", 20)]
            set
            {
                // Registered under get_QuoteCcy with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_QuoteCcy", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_QuoteCcy on the wrapped object with the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QuoteCcySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QuoteCcy", 20)]
            set
            {
                // Uncurry step for the QuoteCcy setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers void returning with one string parameter under set_QuoteCcy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_QuoteCcy", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_RateRef on the wrapped object, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateRefGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateRef", 20)]
            set
            {
                // Registration keyed by get_RateRef and this.Instance, with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_RateRef", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_RateRef on the wrapped object and receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateRefSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateRef", 20)]
            set
            {
                // Converts to the receiver-first instance form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds the detour to set_RateRef with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_RateRef", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_RateTime for the wrapped object. Like the other time fields, it returns a
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateTime", 20)]
            set
            {
                // Registered under get_RateTime with string return type against the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_RateTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_RateTime on the wrapped object with each assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateTime", 20)]
            set
            {
                // Adds the receiver argument required for an instance setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers set_RateTime as void returning with one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_RateTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_RateType on the wrapped object, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateType", 20)]
            set
            {
                // The uncurried getter is registered for this.Instance with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_RateType", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_RateType on the wrapped object, and the delegate receives the assigned
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateType", 20)]
            set
            {
                // Uncurry step before registration.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_RateType with void return and a single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_RateType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_SpBid for the wrapped object, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SpBidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpBid", 20)]
            set
            {
                // Registered under get_SpBid with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_SpBid", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_SpBid on the wrapped object with the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SpBidSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpBid", 20)]
            set
            {
                // Converts the Action<string> to the two-argument instance form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers set_SpBid with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_SpBid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_SpMid on the wrapped object. It is separate from MidRate, so each needs its
        /// own delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SpMidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpMid", 20)]
            set
            {
                // Registration keyed by get_SpMid and this.Instance, with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_SpMid", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_SpMid on the wrapped object and receives each assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SpMidSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpMid", 20)]
            set
            {
                // Adds the receiver argument for the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_SpMid with void return and a single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_SpMid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_SpOffer for the wrapped object, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SpOfferGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpOffer", 20)]
            set
            {
                // Registered under get_SpOffer with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_SpOffer", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_SpOffer on the wrapped object with the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SpOfferSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpOffer", 20)]
            set
            {
                // Uncurry step for the SpOffer setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers void returning with one string parameter under set_SpOffer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_SpOffer", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_StandardProductRateId on the wrapped object, returning the delegate's
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StandardProductRateIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StandardProductRateId", 20)]
            set
            {
                // Registered under get_StandardProductRateId with string return type against
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_StandardProductRateId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_StandardProductRateId on the wrapped object, and the delegate receives the
        /// assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StandardProductRateIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StandardProductRateId", 20)]
            set
            {
                // Converts to the receiver-first instance-setter shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds the detour with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_StandardProductRateId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_StartTime for the wrapped object, returning a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set
            {
                // Registration keyed by get_StartTime and the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_StartTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_StartTime on the wrapped object with each assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set
            {
                // Adds the receiver parameter required by the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers set_StartTime as void returning with one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_StartTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_SubAgreementId on the wrapped object. It is separate from AgreementIdGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubAgreementIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubAgreementId", 20)]
            set
            {
                // Registered under get_SubAgreementId with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_SubAgreementId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_SubAgreementId on the wrapped object and receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubAgreementIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubAgreementId", 20)]
            set
            {
                // Uncurry step before the cast to Delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_SubAgreementId with void return and a single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_SubAgreementId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_ThresholdTime for the wrapped object, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ThresholdTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThresholdTime", 20)]
            set
            {
                // Registration keyed by get_ThresholdTime and this.Instance, with string return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_ThresholdTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_ThresholdTime on the wrapped object with the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ThresholdTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThresholdTime", 20)]
            set
            {
                // Converts the Action<string> to the two-argument instance form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers set_ThresholdTime with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_ThresholdTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_TimeZone on the wrapped object. This is the object's own TimeZone string
        /// property, not the system time zone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TimeZoneGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeZone", 20)]
            set
            {
                // Registered under get_TimeZone with string return type against the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_TimeZone", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_TimeZone on the wrapped object, and the delegate receives each assigned
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TimeZoneSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeZone", 20)]
            set
            {
                // Adds the receiver argument required for an instance setter detour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_TimeZone with void return and a single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_TimeZone", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_TransactionCcyType for the wrapped object, returning the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransactionCcyTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionCcyType", 20)]
            set
            {
                // Registered under get_TransactionCcyType with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_TransactionCcyType", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of set_TransactionCcyType on the wrapped object with the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransactionCcyTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionCcyType", 20)]
            set
            {
                // Uncurry step for the TransactionCcyType setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Registers void returning with one string parameter under set_TransactionCcyType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_TransactionCcyType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_ValidTime on the wrapped object. It is the last of the instance-specific
        /// getters and follows the same string pattern.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValidTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidTime", 20)]
            set
            {
                // Registration keyed by get_ValidTime and this.Instance, with string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value))), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "get_ValidTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_ValidTime on the wrapped object and receives each assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValidTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidTime", 20)]
            set
            {
                // Converts to the receiver-first instance form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ExClientRateVO, string>(value);
                // Binds to set_ValidTime with void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), this.Instance, "set_ValidTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为所有实例定义填充码</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Within AllInstances, each delegate takes the ExClientRateVO as its first argument,
            /// so one delegate can tell objects apart. Assigning it detours get_AgreementId on
            /// every instance of the type, not just one wrapped object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> AgreementIdGet
            {
                // Names the same target method as the instance-level AgreementIdGet; only the
                // scope of the detour differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
                set
                {
                    // The null instance argument is what makes the detour apply to all objects. No
                    // Uncurrify is needed, because the delegate already has the receiver-first
                    // shape the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_AgreementId", typeof(string));
                }
            }
            
            /// <summary>
            /// Takes an Action&lt;ExClientRateVO, string&gt; that runs for every assignment to
            /// AgreementId on any instance, with both the target object and the new value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> AgreementIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
                set
                {
                    // ms is a plain copy of the reference to value, with no conversion, unlike the
                    // instance-level setters that uncurry first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registered with a null instance, so set_AgreementId is detoured on all
                    // ExClientRateVO objects. The signature is void with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_AgreementId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_BaseCcy on every instance. The delegate receives the object being read
            /// and returns the string to report for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> BaseCcyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseCcy", 20)]
                set
                {
                    // A null instance makes this type-wide, with string as the return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_BaseCcy", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to BaseCcy on any object, with the target and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> BaseCcySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseCcy", 20)]
                set
                {
                    // Copies the delegate into ms unchanged, since it already includes the
                    // receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide registration of set_BaseCcy as void returning with one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_BaseCcy", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_BidRate for all instances. The receiver argument lets a test return
            /// different rates per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> BidRateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BidRate", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_BidRate", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_BidRate on every object, receiving the target and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> BidRateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BidRate", 20)]
                set
                {
                    // No uncurrying: the delegate already has the two-argument form.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_BidRate with void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_BidRate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_ClientBidRate on every instance, returning the string the delegate
            /// produces for each receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> ClientBidRateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientBidRate", 20)]
                set
                {
                    // A null instance applies this to all ExClientRateVO objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_ClientBidRate", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to ClientBidRate on any object, with the target and the
            /// assigned value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ClientBidRateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientBidRate", 20)]
                set
                {
                    // Direct copy of value; the delegate shape already matches an instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_ClientBidRate type-wide with void return and a string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_ClientBidRate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_ClientId on all instances. The receiver lets a test key its answer on
            /// the object being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> ClientIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_ClientId", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_ClientId on every object, receiving both the target and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ClientIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", 20)]
                set
                {
                    // ms is value itself; no conversion step is needed here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_ClientId with void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_ClientId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_ClientOfferRate on every instance, returning the delegate's string for
            /// the given receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> ClientOfferRateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientOfferRate", 20)]
                set
                {
                    // A null instance makes the detour apply to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_ClientOfferRate", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to ClientOfferRate on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ClientOfferRateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientOfferRate", 20)]
                set
                {
                    // Copies the already receiver-first delegate into ms.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_ClientOfferRate type-wide with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_ClientOfferRate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_CurrencyPair for all instances. The delegate receives the object being
            /// read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> CurrencyPairGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrencyPair", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_CurrencyPair", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_CurrencyPair on every object, with the target and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> CurrencyPairSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrencyPair", 20)]
                set
                {
                    // No uncurry; the delegate is stored as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_CurrencyPair with void return and a string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_CurrencyPair", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_ExpiryTime on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> ExpiryTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpiryTime", 20)]
                set
                {
                    // A null instance applies this to all ExClientRateVO objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_ExpiryTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to ExpiryTime on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ExpiryTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpiryTime", 20)]
                set
                {
                    // Direct copy of value into ms.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_ExpiryTime type-wide with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_ExpiryTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_GenerateDate for all instances, with the receiver passed to the
            /// delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> GenerateDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GenerateDate", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_GenerateDate", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_GenerateDate on every object, receiving the target and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> GenerateDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GenerateDate", 20)]
                set
                {
                    // The delegate already has the receiver-first shape, so it is copied
                    // unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_GenerateDate with void return and a string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_GenerateDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_GenerateTime on every instance, returning the delegate's string for each
            /// receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> GenerateTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GenerateTime", 20)]
                set
                {
                    // A null instance makes this detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_GenerateTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to GenerateTime on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> GenerateTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GenerateTime", 20)]
                set
                {
                    // ms is value itself, with no conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_GenerateTime for all instances with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_GenerateTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_Guaranteed for all instances. As at instance level, the return type is
            /// string, not bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> GuaranteedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Guaranteed", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_Guaranteed", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_Guaranteed on every object, receiving the target and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> GuaranteedSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Guaranteed", 20)]
                set
                {
                    // Copies the receiver-first delegate into ms unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_Guaranteed with void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_Guaranteed", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_MaturityDate on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> MaturityDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaturityDate", 20)]
                set
                {
                    // A null instance applies this to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_MaturityDate", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to MaturityDate on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> MaturityDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaturityDate", 20)]
                set
                {
                    // Direct copy; no uncurrying step.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_MaturityDate type-wide with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_MaturityDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Typed long for all instances: the delegate takes the receiver and must return a
            /// long.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, long> MaximumBidAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumBidAmount", 20)]
                set
                {
                    // Registered with a null instance and typeof(long) as the return type,
                    // matching the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_MaximumBidAmount", typeof(long));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to MaximumBidAmount on any object, receiving the target and
            /// the long value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, long> MaximumBidAmountSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumBidAmount", 20)]
                set
                {
                    // The Action<ExClientRateVO, long> is copied into ms as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, long> ms = value;
                    // Type-wide detour of set_MaximumBidAmount, void returning with one long
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_MaximumBidAmount", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// Also typed long. Detours get_MaximumOfferAmount on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, long> MaximumOfferAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumOfferAmount", 20)]
                set
                {
                    // A null instance and typeof(long) return type make this a type-wide numeric
                    // getter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_MaximumOfferAmount", typeof(long));
                }
            }
            
            /// <summary>
            /// Replaces set_MaximumOfferAmount on every object, receiving the target and the long
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, long> MaximumOfferAmountSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumOfferAmount", 20)]
                set
                {
                    // Direct copy of the long-typed delegate into ms.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, long> ms = value;
                    // Registers void returning with one long parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_MaximumOfferAmount", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// Detours get_MidRate on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> MidRateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MidRate", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_MidRate", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to MidRate on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> MidRateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MidRate", 20)]
                set
                {
                    // No uncurry; ms is value itself.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_MidRate with void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_MidRate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Typed string for all instances, unlike the long MaximumBidAmountGet in this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> MinimumBidAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumBidAmount", 20)]
                set
                {
                    // A null instance and string return type, following the getter's declared
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_MinimumBidAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_MinimumBidAmount on every object with the target and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> MinimumBidAmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumBidAmount", 20)]
                set
                {
                    // Copies the string-typed delegate unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_MinimumBidAmount type-wide with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_MinimumBidAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Typed string, like MinimumBidAmountGet; detours get_MinimumOfferAmount on every
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> MinimumOfferAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumOfferAmount", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_MinimumOfferAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to MinimumOfferAmount on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> MinimumOfferAmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumOfferAmount", 20)]
                set
                {
                    // Direct copy of value into ms.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_MinimumOfferAmount with void return and a string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_MinimumOfferAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_OfferRate on every instance, with the receiver passed to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> OfferRateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OfferRate", 20)]
                set
                {
                    // A null instance applies this to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_OfferRate", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_OfferRate on every object, receiving the target and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> OfferRateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OfferRate", 20)]
                set
                {
                    // The delegate already has the receiver-first form, so it is copied as is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_OfferRate for all instances with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_OfferRate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_OnOffShore for all instances, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> OnOffShoreGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnOffShore", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_OnOffShore", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to OnOffShore on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> OnOffShoreSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnOffShore", 20)]
                set
                {
                    // ms is value itself, with no conversion step.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_OnOffShore with void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_OnOffShore", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_OriginRateInst on every instance, returning the delegate's string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> OriginRateInstGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginRateInst", 20)]
                set
                {
                    // A null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_OriginRateInst", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_OriginRateInst on every object, with the target and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> OriginRateInstSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginRateInst", 20)]
                set
                {
                    // Direct copy of the two-argument delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_OriginRateInst for all instances with void return and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_OriginRateInst", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_OriginRateRef for all instances. It is independent of OriginRateInstGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> OriginRateRefGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginRateRef", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_OriginRateRef", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to OriginRateRef on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> OriginRateRefSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginRateRef", 20)]
                set
                {
                    // No uncurrying; the delegate is stored as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_OriginRateRef with void return and a string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_OriginRateRef", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_Period on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> PeriodGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Period", 20)]
                set
                {
                    // A null instance applies this to all ExClientRateVO objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_Period", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_Period on every object, receiving the target and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> PeriodSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Period", 20)]
                set
                {
                    // Copies value into ms without change.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_Period type-wide with void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_Period", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_ProfileId for all instances, with the receiver passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> ProfileIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProfileId", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_ProfileId", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to ProfileId on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ProfileIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProfileId", 20)]
                set
                {
                    // Direct copy of the receiver-first delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_ProfileId with void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_ProfileId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_QuoteCcy on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> QuoteCcyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QuoteCcy", 20)]
                set
                {
                    // A null instance makes this apply to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_QuoteCcy", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_QuoteCcy on every object with the target and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> QuoteCcySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QuoteCcy", 20)]
                set
                {
                    // ms is value itself; no conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_QuoteCcy for all instances with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_QuoteCcy", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_RateRef for all instances, returning the delegate's string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> RateRefGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateRef", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_RateRef", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to RateRef on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> RateRefSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateRef", 20)]
                set
                {
                    // Copies the delegate unchanged, since it already takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_RateRef with void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_RateRef", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_RateTime on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> RateTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateTime", 20)]
                set
                {
                    // A null instance applies the detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_RateTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_RateTime on every object, receiving the target and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> RateTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateTime", 20)]
                set
                {
                    // Direct copy of value into ms.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_RateTime type-wide with void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_RateTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_RateType for all instances, with the receiver passed to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> RateTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RateType", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_RateType", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to RateType on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> RateTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RateType", 20)]
                set
                {
                    // No uncurry step; ms is value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_RateType with void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_RateType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_SpBid on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> SpBidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpBid", 20)]
                set
                {
                    // A null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_SpBid", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_SpBid on every object, with the target and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> SpBidSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpBid", 20)]
                set
                {
                    // Copies the two-argument delegate as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_SpBid for all instances with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_SpBid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_SpMid for all instances. It is separate from MidRateGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> SpMidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpMid", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_SpMid", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to SpMid on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> SpMidSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpMid", 20)]
                set
                {
                    // Direct copy of value into ms.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_SpMid with void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_SpMid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_SpOffer on every instance, returning the delegate's string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> SpOfferGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpOffer", 20)]
                set
                {
                    // A null instance applies this to all ExClientRateVO objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_SpOffer", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_SpOffer on every object, receiving the target and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> SpOfferSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpOffer", 20)]
                set
                {
                    // ms is value itself, without conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_SpOffer type-wide with void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_SpOffer", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_StandardProductRateId for all instances, with the receiver passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> StandardProductRateIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StandardProductRateId", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_StandardProductRateId", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to StandardProductRateId on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> StandardProductRateIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StandardProductRateId", 20)]
                set
                {
                    // Copies the receiver-first delegate unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_StandardProductRateId with void return and a string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_StandardProductRateId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_StartTime on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> StartTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set
                {
                    // A null instance makes the detour apply to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_StartTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_StartTime on every object, with the target and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> StartTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set
                {
                    // Direct copy; no uncurrying.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_StartTime for all instances with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_StartTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_SubAgreementId for all instances. It is independent of AgreementIdGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> SubAgreementIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubAgreementId", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_SubAgreementId", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to SubAgreementId on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> SubAgreementIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubAgreementId", 20)]
                set
                {
                    // ms is value itself.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_SubAgreementId with void return and a string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_SubAgreementId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_ThresholdTime on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> ThresholdTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThresholdTime", 20)]
                set
                {
                    // A null instance applies this to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_ThresholdTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_ThresholdTime on every object, receiving the target and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ThresholdTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThresholdTime", 20)]
                set
                {
                    // Copies the delegate as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_ThresholdTime type-wide with void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_ThresholdTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_TimeZone for all instances, with the receiver passed to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> TimeZoneGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeZone", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_TimeZone", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to TimeZone on any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> TimeZoneSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeZone", 20)]
                set
                {
                    // Direct copy of value into ms.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_TimeZone with void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_TimeZone", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_TransactionCcyType on every instance, returning a string per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> TransactionCcyTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransactionCcyType", 20)]
                set
                {
                    // A null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_TransactionCcyType", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_TransactionCcyType on every object, with the target and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> TransactionCcyTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransactionCcyType", 20)]
                set
                {
                    // No conversion; the delegate already takes the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Registers set_TransactionCcyType for all instances with void return and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_TransactionCcyType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours get_ValidTime for all instances. It is the last type-wide getter and follows
            /// the same string pattern.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExClientRateVO, string> ValidTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidTime", 20)]
                set
                {
                    // Registered with a null instance and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "get_ValidTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for each assignment to ValidTime on any object, receiving the target and the
            /// assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ValidTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidTime", 20)]
                set
                {
                    // ms is value itself, copied without change.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExClientRateVO, string> ms = value;
                    // Type-wide detour of set_ValidTime, described as void returning with one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ms)), typeof(global::Belvono.Api.Domain.ExClientRateVO), null, "set_ValidTime", typeof(void), typeof(string));
                }
            }
        }
    }
}
