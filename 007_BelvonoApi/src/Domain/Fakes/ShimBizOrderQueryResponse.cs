/*
 * Lets tests replace the property accessors and the constructor of BizOrderQueryResponse with
 * their own delegates, through the Microsoft Fakes shim runtime. Each write-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance, along with the accessor's name and signature.
 * The outer class binds each detour to the one object held by ShimBase. The nested AllInstances
 * class passes a null instance, so its detours cover every object of the type. Behavior and its
 * two helpers set a type-wide fallback for members that have no detour. As with any Fakes shim,
 * these detours take effect only while a ShimsContext is open, so assignments belong inside that
 * scope.
 */
using Belvono.Api.Domain.Fakes;
namespace Belvono.Api.Domain.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// BizOrderQueryResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.BizOrderQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BizOrderQueryResponse 的填充码")]
    public class ShimBizOrderQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.BizOrderQueryResponse> {
        
        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        public ShimBizOrderQueryResponse() {
        }
        
        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        public ShimBizOrderQueryResponse(global::Belvono.Api.Domain.BizOrderQueryResponse instance)
            : base(instance) {
        }
        
        /// <summary>
        /// 通过填充将 Action 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionGet
        {
            // Assigning a Func<string> here makes get_Action on the wrapped object return the
            // delegate's result. For example, ActionGet = () => "query" makes that object's Action
            // read "query". The property has no getter, so a detour cannot be read back once it is
            // set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
            set
            {
                // Uncurrify adapts the delegate, which takes no receiver, into one that takes the
                // BizOrderQueryResponse as its first argument. base.Instance limits the detour to
                // the object this shim was built around. The name "get_Action" and typeof(string)
                // must match the real accessor's name and return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_Action", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 ActionMode 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionModeGet
        {
            // Detours the ActionMode getter of this one instance. Other BizOrderQueryResponse
            // objects keep their real value unless AllInstances.ActionModeGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionMode", 20)]
            set
            {
                // Same registration as for Action, keyed on "get_ActionMode". The delegate runs
                // again on every read, so a lambda over a captured variable returns whatever that
                // variable holds at the moment of the read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_ActionMode", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 ActionMode 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionModeSetString
        {
            // A setter detour receives the assigned string in place of the real setter body, so
            // the object's own ActionMode is not updated. Pair it with ActionModeGet if a later
            // read must see the written value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionMode", 20)]
            set
            {
                // For setters the signature is a void return and one string parameter, matching
                // set_ActionMode. Example: after ActionModeSetString = v => seen = v, the
                // statement instance.ActionMode = "ASYNC" leaves seen equal to "ASYNC", while the
                // object's stored value stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_ActionMode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 Action 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionSetString
        {
            // Replaces assignment to Action on the wrapped object. A test can record what the code
            // under test writes without changing the stored value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
            set
            {
                // The detour is registered against base.Instance, so writes to Action on any other
                // BizOrderQueryResponse still run the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_Action", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 ApplyId 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplyIdGet
        {
            // Sets what ApplyId returns for the shimmed object. With ApplyIdGet = () => "A1",
            // every read of ApplyId on that object yields "A1" while the context stays open.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyId", 20)]
            set
            {
                // Only the method name "get_ApplyId" differs from the other getters. If ApplyId is
                // renamed or retyped on the domain type, this string and typeof(string) no longer
                // match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_ApplyId", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 ApplyId 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplyIdSetString
        {
            // Intercepts ApplyId assignments on this instance. The delegate takes only the new
            // value because Uncurrify supplies the receiver slot.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyId", 20)]
            set
            {
                // typeof(void) and typeof(string) give the return and parameter types that the
                // runtime uses, along with the name, to identify set_ApplyId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_ApplyId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 对此填充实例的选定行为进行初始化。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sets the type-wide fallback to ShimBehaviors.CurrentProxy through the static
            // Behavior setter. It therefore affects every BizOrderQueryResponse, not just one
            // shim, and should be called before the code under test runs.
            ShimBizOrderQueryResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 对此填充类的调用指定填充类型的特性。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Sets the fallback to ShimBehaviors.NotImplemented. Under this fallback, calling a
            // member of the type that has no detour throws instead of running. A test can use it
            // to expose any accessor it forgot to shim.
            ShimBizOrderQueryResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 此填充实例的行为定义。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static. The chosen behaviour is held by the shim runtime against the
            // type rather than in this class, so it is shared by every shim of
            // BizOrderQueryResponse.
            set {
                // AttachToType binds the behaviour to typeof(BizOrderQueryResponse). It governs
                // the type's members that have no detour of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 通过填充将 BizContextInfo 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContextInfoGet
        {
            // Detours the BizContextInfo getter on the wrapped instance. The delegate gets no
            // arguments, so it cannot inspect the object and must rely on captured values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContextInfo", 20)]
            set
            {
                // Follows the same pattern as the other instance getters, keyed on
                // "get_BizContextInfo" with a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_BizContextInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 BizContextInfo 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContextInfoSetString
        {
            // Intercepts writes to BizContextInfo on this object. The real setter body does not
            // run while the detour is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContextInfo", 20)]
            set
            {
                // Bound to base.Instance, so the object passed to this shim's constructor must be
                // the same object the code under test writes to, or the detour is never hit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_BizContextInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 BizId 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizIdGet
        {
            // Makes BizId on the wrapped object return the delegate's value. For example, () =>
            // "B-100" yields "B-100" on every read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizId", 20)]
            set
            {
                // Keyed on "get_BizId". The delegate runs once per access, so any side effect
                // inside it, such as a counter, increases with each read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_BizId", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 BizId 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizIdSetString
        {
            // Intercepts BizId assignments on this instance. Combined with BizIdGet, a test can
            // store the written value in a local and return it on later reads, emulating a plain
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizId", 20)]
            set
            {
                // The void(string) signature, together with the name "set_BizId", identifies the
                // setter to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_BizId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 BizType 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizTypeGet
        {
            // Detours the BizType getter on the single wrapped object, leaving other instances
            // untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizType", 20)]
            set
            {
                // Keyed on "get_BizType". As with every getter in this class, the declared return
                // type is string, matching the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_BizType", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 BizType 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizTypeSetString
        {
            // Replaces the BizType setter for this instance with the supplied action, which
            // receives the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizType", 20)]
            set
            {
                // Registered against base.Instance with the void(string) setter signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 BizOrderQueryResponse 更改为返回所选变量或方法的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse> Constructor
        {
            // Static because a constructor has no instance yet. The action receives the newly
            // created object, in place of the real constructor body, for each
            // BizOrderQueryResponse built while the context is open. For example, Constructor = r
            // => new ShimBizOrderQueryResponse(r) { StatusGet = () => "OK" } gives each new object
            // its own Status detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes the delegate unchanged, without Uncurrify, because
                // Action<BizOrderQueryResponse> already takes the object. The null instance makes
                // the detour cover every construction. ".ctor" with only a void return type names
                // the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 通过填充将 CreateTime 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreateTimeGet
        {
            // Sets the value CreateTime returns on this object. The property is typed string, so a
            // test supplies the time already as text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreateTime", 20)]
            set
            {
                // Keyed on "get_CreateTime". The string must match the accessor name exactly,
                // because the runtime locates the method by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_CreateTime", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 CreateTime 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreateTimeSetString
        {
            // Intercepts assignments to CreateTime on this instance. The original setter does not
            // store the value while the detour is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreateTime", 20)]
            set
            {
                // Uses the void(string) signature for set_CreateTime, bound to the wrapped object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_CreateTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 OpId 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpIdGet
        {
            // Detours the OpId getter for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpId", 20)]
            set
            {
                // Keyed on "get_OpId", with Uncurrify adding the receiver parameter that the
                // runtime passes on each call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_OpId", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 OpId 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpIdSetString
        {
            // Replaces the OpId setter on this instance, so a test can observe each value written
            // to OpId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpId", 20)]
            set
            {
                // Registered with a void return and one string parameter, matching set_OpId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_OpId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 RequestId 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            // Makes RequestId on this object return the delegate's result. For example, () =>
            // "req-1" makes every read produce "req-1".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set
            {
                // Keyed on "get_RequestId", scoped by base.Instance to the one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_RequestId", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 RequestId 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            // Intercepts RequestId assignments on this object in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set
            {
                // Uses the setter signature void(string) for set_RequestId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_RequestId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 ResultCode 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet
        {
            // Lets a test choose any ResultCode string, such as "E01", for this one object,
            // independently of what was assigned to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
            set
            {
                // Keyed on "get_ResultCode". The detour replaces the getter body, so no stored
                // value is consulted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_ResultCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 ResultCode 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString
        {
            // Intercepts writes to ResultCode on this instance. Reads still go to the real getter
            // unless ResultCodeGet is set too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
            set
            {
                // Registered with the void(string) setter signature against the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_ResultCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 ResultDesc 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultDescGet
        {
            // Sets what ResultDesc returns on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultDesc", 20)]
            set
            {
                // Keyed on "get_ResultDesc", with a string return type matching the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_ResultDesc", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 ResultDesc 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultDescSetString
        {
            // Replaces the ResultDesc setter on this instance with the supplied action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultDesc", 20)]
            set
            {
                // Registered against base.Instance with the void(string) signature for
                // set_ResultDesc.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_ResultDesc", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 Status 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet
        {
            // Detours the Status getter of this object. For example, StatusGet = () => "DONE"
            // makes each read return "DONE".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                // Keyed on "get_Status". The delegate runs on every read, so returning a captured
                // variable lets a test change the status between reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_Status", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 Status 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString
        {
            // Intercepts assignments to Status on this object. The assigned value reaches the
            // delegate instead of the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set
            {
                // Registered with the void(string) signature for set_Status, scoped to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_Status", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 SubStatus 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubStatusGet
        {
            // Detours the SubStatus getter on the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubStatus", 20)]
            set
            {
                // Keyed on "get_SubStatus", with the same Uncurrify adaptation as the other
                // instance getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_SubStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 SubStatus 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubStatusSetString
        {
            // Replaces the SubStatus setter for this object, so a test can capture values written
            // to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubStatus", 20)]
            set
            {
                // Uses the void(string) setter signature for set_SubStatus, bound to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_SubStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 UpdateTime 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UpdateTimeGet
        {
            // Sets the text UpdateTime returns on this object, independently of CreateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateTime", 20)]
            set
            {
                // Keyed on "get_UpdateTime", with a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "get_UpdateTime", typeof(string));
            }
        }
        
        /// <summary>
        /// 通过填充将 UpdateTime 更改为返回所选变量或方法的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UpdateTimeSetString
        {
            // Intercepts writes to UpdateTime on the wrapped object in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateTime", 20)]
            set
            {
                // Registered with the void(string) signature for set_UpdateTime against the
                // wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.BizOrderQueryResponse, string>(), typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), base.Instance, "set_UpdateTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 包含可用于为类似于此类型的所有实例而不是为单个实例定义行为的填充。
        ///请参见 http://go.microsoft.com/fwlink/?LinkId=618890。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 通过填充将 Action 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ActionGet
            {
                // Receives the object being read, so one delegate can answer per instance. For
                // example, ActionGet = r => r == first ? "A" : "B" returns "A" only for the object
                // named first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
                set
                {
                    // The delegate is passed as is, since it already takes the receiver. The null
                    // instance makes the detour apply to every BizOrderQueryResponse rather than
                    // one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_Action", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 ActionMode 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ActionModeGet
            {
                // Detours ActionMode reads on every instance of the type while the context is
                // open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionMode", 20)]
                set
                {
                    // Registered with a null instance under "get_ActionMode" and a string return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_ActionMode", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 ActionMode 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ActionModeSetString
            {
                // Receives both the object and the value being assigned to ActionMode. For
                // example, (r, v) => log.Add(v) records every write from every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionMode", 20)]
                set
                {
                    // Type-wide registration with a void(string) signature for set_ActionMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_ActionMode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 Action 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ActionSetString
            {
                // Intercepts Action assignments on all instances. Each call supplies the target
                // object and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
                set
                {
                    // A null instance makes the set_Action detour apply to every
                    // BizOrderQueryResponse.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_Action", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 ApplyId 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ApplyIdGet
            {
                // Detours ApplyId reads for all instances. The first argument tells the delegate
                // which object is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyId", 20)]
                set
                {
                    // Type-wide registration keyed on "get_ApplyId".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_ApplyId", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 ApplyId 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ApplyIdSetString
            {
                // Intercepts ApplyId writes on every instance. The real setter does not run, so
                // stored values stay unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyId", 20)]
                set
                {
                    // Registered with a null instance and the void(string) signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_ApplyId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 BizContextInfo 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> BizContextInfoGet
            {
                // Detours BizContextInfo reads for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContextInfo", 20)]
                set
                {
                    // Type-wide registration under "get_BizContextInfo" with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_BizContextInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 BizContextInfo 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> BizContextInfoSetString
            {
                // Intercepts BizContextInfo writes from all instances, passing the object and the
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContextInfo", 20)]
                set
                {
                    // Null instance with the setter signature void(string) for set_BizContextInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_BizContextInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 BizId 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> BizIdGet
            {
                // Detours BizId for all instances. For example, r => "B-" + r.GetHashCode() gives
                // each object a distinct id.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizId", 20)]
                set
                {
                    // Type-wide registration keyed on "get_BizId".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_BizId", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 BizId 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> BizIdSetString
            {
                // Intercepts BizId writes from every instance, receiving the target object and the
                // assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizId", 20)]
                set
                {
                    // Registered with a null instance under "set_BizId" and a void(string)
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_BizId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 BizType 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> BizTypeGet
            {
                // Detours BizType reads across every BizOrderQueryResponse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizType", 20)]
                set
                {
                    // Type-wide registration keyed on "get_BizType".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_BizType", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 BizType 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> BizTypeSetString
            {
                // Intercepts BizType assignments on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizType", 20)]
                set
                {
                    // Null instance with the void(string) signature for set_BizType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_BizType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 CreateTime 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> CreateTimeGet
            {
                // Detours CreateTime reads for every object. The delegate returns the time as a
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreateTime", 20)]
                set
                {
                    // Type-wide registration under "get_CreateTime".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_CreateTime", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 CreateTime 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> CreateTimeSetString
            {
                // Intercepts CreateTime writes from all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreateTime", 20)]
                set
                {
                    // Registered with a null instance and the void(string) setter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_CreateTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 OpId 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> OpIdGet
            {
                // Detours OpId reads for every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpId", 20)]
                set
                {
                    // Type-wide registration keyed on "get_OpId".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_OpId", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 OpId 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> OpIdSetString
            {
                // Intercepts OpId assignments on all instances, receiving the object and the new
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpId", 20)]
                set
                {
                    // Null instance with the void(string) signature for set_OpId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_OpId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 RequestId 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> RequestIdGet
            {
                // Detours RequestId reads for all objects. The receiver argument lets the delegate
                // vary the result per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set
                {
                    // Type-wide registration under "get_RequestId".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_RequestId", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 RequestId 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> RequestIdSetString
            {
                // Intercepts RequestId writes on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set
                {
                    // Registered with a null instance and the setter signature void(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_RequestId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 ResultCode 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ResultCodeGet
            {
                // Detours ResultCode reads for all instances. For example, r => "0" makes every
                // response report "0".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
                set
                {
                    // Type-wide registration keyed on "get_ResultCode".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_ResultCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 ResultCode 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ResultCodeSetString
            {
                // Intercepts ResultCode assignments from any instance. The stored value is left
                // unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
                set
                {
                    // Null instance with the void(string) signature for set_ResultCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_ResultCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 ResultDesc 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ResultDescGet
            {
                // Detours ResultDesc reads across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultDesc", 20)]
                set
                {
                    // Type-wide registration under "get_ResultDesc".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_ResultDesc", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 ResultDesc 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> ResultDescSetString
            {
                // Intercepts ResultDesc writes on every object, passing the target and the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultDesc", 20)]
                set
                {
                    // Registered with a null instance and the void(string) setter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_ResultDesc", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 Status 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> StatusGet
            {
                // Detours Status reads for every BizOrderQueryResponse. The delegate can branch on
                // the receiver to give objects different statuses.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    // Type-wide registration keyed on "get_Status".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_Status", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 Status 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> StatusSetString
            {
                // Intercepts Status assignments on all instances, in place of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set
                {
                    // Null instance with the void(string) signature for set_Status.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_Status", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 SubStatus 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> SubStatusGet
            {
                // Detours SubStatus reads for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubStatus", 20)]
                set
                {
                    // Type-wide registration under "get_SubStatus".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_SubStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 SubStatus 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> SubStatusSetString
            {
                // Intercepts SubStatus writes from all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubStatus", 20)]
                set
                {
                    // Registered with a null instance and the void(string) setter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_SubStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 UpdateTime 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BizOrderQueryResponse, string> UpdateTimeGet
            {
                // Detours UpdateTime reads for all instances while the context is open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateTime", 20)]
                set
                {
                    // Type-wide registration keyed on "get_UpdateTime".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "get_UpdateTime", typeof(string));
                }
            }
            
            /// <summary>
            /// 通过填充将 UpdateTime 更改为返回所选变量或方法的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BizOrderQueryResponse, string> UpdateTimeSetString
            {
                // Intercepts UpdateTime assignments on every instance, receiving the object and
                // the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateTime", 20)]
                set
                {
                    // Null instance with the void(string) signature for set_UpdateTime, so the
                    // detour covers every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BizOrderQueryResponse), null, "set_UpdateTime", typeof(void), typeof(string));
                }
            }
        }
    }
}
