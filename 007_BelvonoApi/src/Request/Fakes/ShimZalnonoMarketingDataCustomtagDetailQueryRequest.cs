/*
 * Lets tests replace what ZalnonoMarketingDataCustomtagDetailQueryRequest members do without
 * changing that class. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance together with the member's metadata name and signature, and
 * calls to that member are then detoured to the delegate. Properties on the shim object pass
 * Instance and affect only the wrapped request. The same properties on the nested AllInstances
 * class pass null and affect every request, including ones created later. The static Behavior
 * setters decide what happens to members that have no delegate, and Bind routes the request's
 * IBelvonoRequest members to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Belvono.Api.Response;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoMarketingDataCustomtagDetailQueryRequest 的填充码
    /// </summary>
    [DebuggerDisplay("ZalnonoMarketingDataCustomtagDetailQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest))]
    public class ShimZalnonoMarketingDataCustomtagDetailQueryRequest : ShimBase<ZalnonoMarketingDataCustomtagDetailQueryRequest>
    {

        #region ShimZalnonoMarketingDataCustomtagDetailQueryRequest Constructor
        /// <summary>用调用的构造函数初始化 ShimZalnonoMarketingDataCustomtagDetailQueryRequest 类的新实例</summary>
        public ShimZalnonoMarketingDataCustomtagDetailQueryRequest()
        {
        }
        
        /// <summary>用调用的构造函数初始化 ShimZalnonoMarketingDataCustomtagDetailQueryRequest 类的新实例</summary>
        /// <param name="instance">要虚构的 ZalnonoMarketingDataCustomtagDetailQueryRequest 实例。</param>
        public ShimZalnonoMarketingDataCustomtagDetailQueryRequest(ZalnonoMarketingDataCustomtagDetailQueryRequest instance) : base(instance)
        {
        }
        #endregion

        #region Static Behavior
        /// <summary>
        /// 将 Current 设置为为此类型的所有实例调用生成存根的行为，而不更改状态，因为方法发出这些调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no delegate run the request type's real
            // implementation, so a test can detour a single member and leave the rest working as
            // normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 NotImplemented 设置为必须使用分配给委托的生成存根实现，以便为此类型的所有实例调用生成存根。对于未生成存根的方法，此行为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a call to any member of the type that has no delegate assigned
            // throws NotImplementedException. This makes it visible which members a test reaches
            // without having prepared them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置静态虚构的行为。
        /// </summary>
        /// <value>行为。</value>
        public static IShimBehavior Behavior
        {
            // There is no getter; the value is attached to the request type as a whole rather than
            // to Instance, so it governs unshimmed members of every request object, not just the
            // wrapped one.
            set { ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), value); }
        }
        #endregion
        #region Instance binding
        /// <summary>
        /// 将虚构绑定到 Instance 中指定的实例
        /// </summary>
        /// <param name="target">实例以用虚构。只有这一个实例才是虚构的。原始类的任何类，包括超级类的类，都不是虚构的。</param>
        /// <returns>虚构帮助器，其中包括为每种类型的每个方法生成的虚构。</returns>
        /// <exception cref="ArgumentNullException">实例 为 null。</exception>
        public ShimZalnonoMarketingDataCustomtagDetailQueryRequest Bind(IBelvonoRequest<ZalnonoMarketingDataCustomtagDetailQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a missing target fails at once and names
            // the parameter instead of failing somewhere inside the runtime.
            if (target == null)
            {
                // The parameter name is passed as a plain string, so it must be edited by hand if
                // the parameter is ever renamed.
                throw new System.ArgumentNullException("target");
            }

            // The interface type argument ties the binding to IBelvonoRequest of this particular
            // response type. A target typed for another response does not compile here.
            ShimRuntime.Bind<ZalnonoMarketingDataCustomtagDetailQueryRequest, ShimZalnonoMarketingDataCustomtagDetailQueryRequest, IBelvonoRequest<ZalnonoMarketingDataCustomtagDetailQueryResponse>>(this, target);
            // Returning the shim itself lets a test chain further member assignments straight
            // after Bind.
            return this;
        }
        #endregion
        
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the real member by its metadata name, get_BizContent for the
            // property getter; 20 is the binding-flags value for public instance members, Public
            // (16) plus Instance (4).
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which takes no request argument, into one
                // that takes the request first, the way an instance method receives its object.
                // For example, BizContentGet = () => "{}" becomes a detour taking the request and
                // returning "{}". Passing Instance limits that detour to the wrapped object, and
                // typeof(string) is the getter's return type used to find the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The property setter is detoured on its own, so shimming the getter above leaves
            // assignments to BizContent running the real code, and shimming this one leaves reads
            // unchanged.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // For a void member the signature is the return type first, then each parameter
                // type in order: here typeof(void) and the single string the setter receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        /// <summary>设置指定构造函数中的虚构</summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest> Constructor
        {
            // This property is static because no instance exists yet at the moment a constructor
            // runs, so it cannot be tied to Instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance means the delegate runs for every request constructed while
                // it is set. Its argument is already the new object, so no Uncurrify step is
                // needed. A test can wrap that object in a new shim inside the delegate and set
                // per-instance members there.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Same binding flags as the other instance members; the lookup is for a GetApiName
            // that takes no parameters.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // While this detour is set, the wrapped request reports whatever string the
                // delegate returns and the real GetApiName body does not run; other request
                // objects are not affected by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // The getter and SetApiVersion are detoured separately, so a test can fix the reported
            // version while the real setter still runs.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // With the detour in place, the value returned comes from the delegate alone and
                // does not depend on anything SetApiVersion stored on the object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The lookup is for a GetBizModel that takes no parameters, on the wrapped request
            // only.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The detour's return type is the base BelvonoObject, which matches the declared
                // return type, so the delegate may hand back any model derived from it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The lookup is for a parameterless GetNeedEncrypt on public instance members.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type used for the lookup; the delegate's bool result
                // becomes the method's result for the wrapped request only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, bool>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // The lookup is for a parameterless GetNotifyUrl.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Only the wrapped object is detoured; a null returned by the delegate is passed
                // back to the caller as the method's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The lookup is for a parameterless GetParameters.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the IDictionary<string, string> interface, matching
                // the declared type, so the delegate may return any implementation, such as a
                // Dictionary<string, string> built in the test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, IDictionary<string, string>>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // The lookup is for a parameterless GetProdCode.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // The delegate's string replaces the real result for the wrapped request only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // The lookup is for a parameterless GetReturnUrl.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Like the other getters, the delegate is adapted by Uncurrify and keyed to
                // Instance and a string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // The lookup is for a parameterless GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The detour covers only the getter; SetTerminalInfo keeps its own, separate
                // detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // The lookup is for a parameterless GetTerminalType.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The delegate's string replaces the real result for the wrapped request only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is found by name together with its void return and one string
            // parameter.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // While this detour is set, the real SetApiVersion body does not run on the
                // wrapped request, so nothing it would record changes unless the delegate does
                // that itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel is found by name together with its void return and single BelvonoObject
            // parameter.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The lookup uses the declared parameter type, BelvonoObject, not the runtime type of
                // the model the caller passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt is found by name together with its void return and single bool
            // parameter.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must match the declared parameter type for the lookup to find the
                // method; the delegate receives the flag the caller passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, bool>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl is found by name together with its void return and single string
            // parameter.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The real SetNotifyUrl body does not run on the wrapped request while this detour
                // is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode is found by name together with its void return and single string
            // parameter.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The real SetProdCode body does not run on the wrapped request while this detour
                // is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl is found by name together with its void return and single string
            // parameter.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The real SetReturnUrl body does not run on the wrapped request while this detour
                // is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo is found by name together with its void return and single string
            // parameter.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The real SetTerminalInfo body does not run on the wrapped request while this
                // detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>设置虚构实例的指定成员的生成存根实现</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is found by name together with its void return and single string
            // parameter.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last per-instance member; all of them share Instance, so every
                // detour assigned through one shim object applies to the same request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 对于每个方法，这个类提供了一个静态集成员来修改生成存根方法的行为，当它被称为任何类型〈c〉ZalnonoMarketingDataCustomtagDetailQueryRequest〈/c〉的实例时〈/p〉
        /// </summary>
        public static class AllInstances
        {
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> BizContentGet
            {
                // Same member and binding flags as the per-instance BizContentGet; only the scope
                // differs.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Here the delegate already takes the request as its first argument, so it
                    // goes to the runtime without Uncurrify. Null as the instance makes the detour
                    // apply to every request object, and the delegate can tell objects apart
                    // through that first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> BizContentSetString
            {
                // Same member and flags as the per-instance BizContentSetString.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate receives the request first, then the string being assigned,
                    // matching the (void, string) signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> GetApiName
            {
                // The lookup is for a parameterless GetApiName on any request.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Every request reports the delegate's string while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> GetApiVersion
            {
                // The lookup is for a parameterless GetApiVersion on any request.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // A delegate such as r => "1.0" makes every request report "1.0", whatever its
                    // setter stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The lookup is for a parameterless GetBizModel on any request.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate may return any BelvonoObject-derived model, and may return a
                    // different one per request by using its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, bool> GetNeedEncrypt
            {
                // The lookup is for a parameterless GetNeedEncrypt on any request.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Every request returns the delegate's bool while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> GetNotifyUrl
            {
                // The lookup is for a parameterless GetNotifyUrl on any request.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The delegate gets the request as its only argument and its string becomes
                    // the result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, IDictionary<string, string>> GetParameters
            {
                // The lookup is for a parameterless GetParameters on any request.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The delegate returns the dictionary each request reports; returning one
                    // shared object gives all requests the same instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> GetProdCode
            {
                // The lookup is for a parameterless GetProdCode on any request.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Every request returns the delegate's string while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> GetReturnUrl
            {
                // The lookup is for a parameterless GetReturnUrl on any request.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Every request returns the delegate's string while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> GetTerminalInfo
            {
                // The lookup is for a parameterless GetTerminalInfo on any request.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Every request returns the delegate's string while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> GetTerminalType
            {
                // The lookup is for a parameterless GetTerminalType on any request.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Every request returns the delegate's string while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> SetApiVersionString
            {
                // SetApiVersion is matched by name, a void return and one string parameter.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate receives the request, then the version string; the real setter
                    // does not run for any request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // SetBizModel is matched by name, a void return and one BelvonoObject parameter.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The model argument arrives after the request, typed as BelvonoObject, the same
                    // as the per-instance form after Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest, bool> SetNeedEncryptBoolean
            {
                // SetNeedEncrypt is matched by name, a void return and one bool parameter.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The delegate receives the request, then the flag; the real setter does not
                    // run for any request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl is matched by name, a void return and one string parameter.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The delegate receives the request, then the URL string passed by the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> SetProdCodeString
            {
                // SetProdCode is matched by name, a void return and one string parameter.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The delegate receives the request, then the string passed by the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> SetReturnUrlString
            {
                // SetReturnUrl is matched by name, a void return and one string parameter.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The delegate receives the request, then the string passed by the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo is matched by name, a void return and one string parameter.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The delegate receives the request, then the string passed by the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>设置类型 ZalnonoMarketingDataCustomtagDetailQueryRequest 的所有实例的生成存根实现</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryRequest, string> SetTerminalTypeString
            {
                // SetTerminalType is matched by name, a void return and one string parameter.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The delegate receives the request, then the string passed by the caller, and
                    // replaces the setter for every request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

        }
    }
}
