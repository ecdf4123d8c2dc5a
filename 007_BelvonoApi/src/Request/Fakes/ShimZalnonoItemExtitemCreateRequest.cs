/*
 * Lets unit tests replace what the public members of ZalnonoItemExtitemCreateRequest do, by
 * handing test delegates to the Microsoft Fakes shim runtime. Each setter property turns the
 * assigned delegate into a detour. It passes the target type, a receiver, the member name, its
 * return type and its parameter types to ShimRuntime.SetShimPublicInstance. The properties on a
 * shim object pass the wrapped Instance as the receiver, so the detour covers only that object,
 * and Uncurrify first adds the receiver parameter the runtime expects. The nested AllInstances
 * class passes a null receiver instead, and its delegates take the receiver explicitly. Behavior
 * and the two BehaveAs methods set a type-wide fallback for members no delegate covers, and Bind
 * routes a target's IBelvonoRequest members to this shim.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoItemExtitemCreateRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("ZalnonoItemExtitemCreateRequest 的填充码")]
    [ShimClass(typeof(ZalnonoItemExtitemCreateRequest))]
    public class ShimZalnonoItemExtitemCreateRequest : ShimBase<ZalnonoItemExtitemCreateRequest>
    {
        /// <summary>
        /// 创建实例 <see cref="ShimZalnonoItemExtitemCreateRequest"/>。
        /// </summary>

        public ShimZalnonoItemExtitemCreateRequest()
            : base()
        {
        }
        /// <summary>
        /// 创建实例 <see cref="ShimZalnonoItemExtitemCreateRequest"/> 从实例引用。
        /// </summary>
        /// <param name="instance">实例 <see cref="ZalnonoItemExtitemCreateRequest"/> 被填充。</param>

        public ShimZalnonoItemExtitemCreateRequest(ZalnonoItemExtitemCreateRequest instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 配置 ZalnonoItemExtitemCreateRequest 填充码的行为，以便用当前委派或属性调用成员。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the
            // ZalnonoItemExtitemCreateRequest type as a whole, not only to this shim's Instance.
            // It affects calls made after it runs, so call it before the code under test starts.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 配置 ZalnonoItemExtitemCreateRequest 填充码的行为以便为未实现实例抛出 NotImplementedException 异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this runs, a call to a member of the type that has no detour delegate throws
            // NotImplementedException. A test then fails at once when the code under test reaches
            // a member the test did not plan for, instead of quietly running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 ZalnonoItemExtitemCreateRequest 的行为类型
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: with no getter, a test cannot read back which behaviour is attached. It
            // can only assign a new one here or call BehaveAsCurrent or BehaveAsNotImplemented.
            set
            {
                // AttachToType is keyed by the runtime Type object, so the behaviour reaches every
                // instance of ZalnonoItemExtitemCreateRequest. The delegate properties below pass
                // Instance and are scoped to one object. Like every shim, this takes effect only
                // while a ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(ZalnonoItemExtitemCreateRequest), value);    
            }
        }
        /// <summary>
        /// 绑定实例到 ZalnonoItemExtitemCreateRequest 填充码
        /// </summary>
        /// <param name="target">目标，其中 <see cref="ZalnonoItemExtitemCreateRequest"/> 填充码绑定到这里</param>
        /// <returns>ZalnonoItemExtitemCreateRequest 填充码</returns>
        public ShimZalnonoItemExtitemCreateRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoItemExtitemCreateResponse> target)
        {
            // Checked before any runtime call, so a null target fails here with the parameter name
            // "target" rather than somewhere inside ShimRuntime.Bind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are bound. The parameter type already ensures at compile time that
            // target implements IBelvonoRequest<ZalnonoItemExtitemCreateResponse>.
            ShimRuntime.Bind<ZalnonoItemExtitemCreateRequest, ShimZalnonoItemExtitemCreateRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoItemExtitemCreateResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim in one expression.
            return this;
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 BizContentGet 访问 get_BizContent。
        /// </remarks>
        public FakesDelegates.Func<System.String> BizContentGet
        {
            // Names the get accessor of the BizContent property, which reflection reports as
            // get_BizContent. The flags mark it as a public instance member, matching the lookup
            // that SetShimPublicInstance performs below.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test supplies a delegate with no receiver parameter. Uncurrify wraps it into
                // one that takes the ZalnonoItemExtitemCreateRequest as its first argument and
                // ignores it, which is the shape SetShimPublicInstance needs for an instance
                // member. For example, assigning () => "{}" yields a delegate that returns "{}"
                // whatever receiver it is given.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                // Instance is the object this shim wraps. Passing it limits the detour, so only
                // reads of BizContent on that object return the test's value, while other requests
                // built in the same test keep running their real getter.
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "get_BizContent";
                System.Type f = typeof(System.String);
                // Empty, because a property getter takes no arguments; the delegate's only
                // parameter is the receiver that Uncurrify added.
                System.Type[] a = new Type[0];
                // The name in e, the return type in f and the parameter types in a must match a
                // public instance member of ZalnonoItemExtitemCreateRequest exactly, or the runtime
                // cannot find the member to detour.
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 BizContentSetString 访问 set_BizContent。
        /// </remarks>
        public FakesDelegates.Action<System.String> BizContentSetString
        {
            // Points at the set accessor of BizContent. Getter and setter are separate members, so
            // shimming one leaves the other running real code.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify yields an Action taking the receiver and the new string, and the
                // test's one-argument Action sees only the assigned value. With x => captured = x,
                // running request.BizContent = "abc" on the wrapped instance stores "abc" in
                // captured, and the real setter does not run.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "set_BizContent";
                // A property setter returns nothing, so void is the return type looked up here.
                System.Type f = typeof(void);
                // One entry, typeof(String), for the setter's single value argument; it lines up
                // with the one non-receiver parameter of the Action.
                System.Type[] a = new Type[1]
                {
                    typeof(System.String)
                };
                // The detour is installed at assignment time, so a BizContent assignment made on
                // Instance before this setter ran still reached the real set_BizContent.
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的静态方法
        /// </summary>
        public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest> Constructor
        {
            // The property is static, yet the flags still say Instance, because a constructor runs
            // against the new object. The name .ctor with an empty parameter array picks the
            // parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify here: the delegate already takes the
                // ZalnonoItemExtitemCreateRequest being constructed as its only argument, so it
                // can prepare each new object. A common use is new
                // ShimZalnonoItemExtitemCreateRequest(obj) { ... } inside it, which attaches
                // per-instance detours to objects the code under test creates itself.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest> b = value;
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                // Null because no object exists before construction; the detour therefore applies
                // to each object created through the parameterless constructor.
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                string e = ".ctor";
                System.Type f = typeof(void);
                System.Type[] a = new Type[0];
                // Once this is registered, new ZalnonoItemExtitemCreateRequest() runs the test's
                // delegate in place of the constructor body. Fields that the real constructor or
                // its initializers would set keep their default values unless the delegate sets
                // them.
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetApiName 访问 GetApiName。
        /// </remarks>
        public FakesDelegates.Func<System.String> GetApiName
        {
            // Detours GetApiName, a public instance method that takes no arguments and returns a
            // string.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: after shim.GetApiName = () => "test.api", calling GetApiName() on the
                // wrapped request returns "test.api", and the receiver argument that Uncurrify
                // added is discarded.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                // Scoped to Instance in the same way as BizContentGet, so a second
                // ZalnonoItemExtitemCreateRequest in the same test still runs the real GetApiName.
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetApiName";
                System.Type f = typeof(System.String);
                System.Type[] a = new Type[0];
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetApiVersion 访问 GetApiVersion。
        /// </remarks>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            // Detours only the getter. SetApiVersion keeps running real code unless
            // SetApiVersionString is also assigned, so a version stored through it does not appear
            // in this detour's result unless the test's delegate reads it from somewhere.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Func<String> from the test becomes Func<ZalnonoItemExtitemCreateRequest,
                // String>. Returning "1.0" makes GetApiVersion on Instance report "1.0" whatever
                // version was set before.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetApiVersion";
                System.Type f = typeof(System.String);
                System.Type[] a = new Type[0];
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetBizModel 访问 GetBizModel。
        /// </remarks>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Detours GetBizModel on the wrapped object only; the AllInstances counterpart further
            // down covers every request.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test's delegate may return any BelvonoObject, including a subtype.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, Belvono.Api.BelvonoObject> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, Belvono.Api.BelvonoObject>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                // As in the other instance-level setters, the receiver is Instance, so a model
                // returned here reaches only callers holding this one request.
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetBizModel";
                // The return type is BelvonoObject, the declared return type of GetBizModel, not the
                // concrete model type a test may return; a narrower type here would select no
                // member.
                System.Type f = typeof(Belvono.Api.BelvonoObject);
                System.Type[] a = new Type[0];
                // After registration, a caller of GetBizModel on Instance gets the delegate's
                // object as the result, null included if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetNeedEncrypt 访问 GetNeedEncrypt。
        /// </remarks>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // Detours GetNeedEncrypt, which returns a bool; the delegate can pick the value freely
            // for each call.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is given Boolean as the result type. For example, () => true makes
                // GetNeedEncrypt report true for Instance even after a call such as
                // SetNeedEncrypt(false), because the real getter is bypassed.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.Boolean> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.Boolean>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetNeedEncrypt";
                System.Type f = typeof(System.Boolean);
                System.Type[] a = new Type[0];
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetNotifyUrl 访问 GetNotifyUrl。
        /// </remarks>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Detours GetNotifyUrl on the wrapped request.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string goes straight back to the caller, so a test can return
                // null or "" to see how callers of GetNotifyUrl handle a missing notify URL.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetNotifyUrl";
                System.Type f = typeof(System.String);
                System.Type[] a = new Type[0];
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetParameters 访问 GetParameters。
        /// </remarks>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // Detours GetParameters, whose result is a dictionary of string keys to string values.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The result type is the IDictionary<String, String> interface, so a test may
                // return any implementation, such as a Dictionary<string, string> holding "a"
                // mapped to "1", and the caller on Instance receives that same object.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.Collections.Generic.IDictionary<System.String, System.String>> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.Collections.Generic.IDictionary<System.String, System.String>>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetParameters";
                // typeof on the closed generic interface produces the exact return type, with both
                // String type arguments part of the signature being matched.
                System.Type f = typeof(System.Collections.Generic.IDictionary<System.String, System.String>);
                System.Type[] a = new Type[0];
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetProdCode 访问 GetProdCode。
        /// </remarks>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            // Detours GetProdCode on the wrapped request.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the detour is tied to Instance, assigning different Funcs on two shim
                // objects gives each wrapped request its own product code in the same test.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetProdCode";
                System.Type f = typeof(System.String);
                System.Type[] a = new Type[0];
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetReturnUrl 访问 GetReturnUrl。
        /// </remarks>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Detours GetReturnUrl on the wrapped request.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The returned string reaches the caller unchanged, so an empty string or null can
                // be supplied to test how callers treat a missing return URL.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetReturnUrl";
                System.Type f = typeof(System.String);
                System.Type[] a = new Type[0];
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetTerminalInfo 访问 GetTerminalInfo。
        /// </remarks>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Detours GetTerminalInfo; SetTerminalInfo stays real unless SetTerminalInfoString is
            // also assigned.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this detour is set, values passed to the real SetTerminalInfo are not seen
                // here, because only the delegate decides what GetTerminalInfo returns on
                // Instance.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetTerminalInfo";
                System.Type f = typeof(System.String);
                System.Type[] a = new Type[0];
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 GetTerminalType 访问 GetTerminalType。
        /// </remarks>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            // Detours GetTerminalType on the wrapped request, in the same way as GetTerminalInfo
            // above.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => "APP" makes every GetTerminalType call on Instance return "APP",
                // while other requests keep their real result.
                FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "GetTerminalType";
                System.Type f = typeof(System.String);
                System.Type[] a = new Type[0];
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 SetApiVersionString 访问 SetApiVersion。
        /// </remarks>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            // Detours SetApiVersion, a public instance method that takes one string and returns
            // nothing.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test's one-argument Action receives the string passed to SetApiVersion. With
                // v => seen = v, calling SetApiVersion("2.0") on Instance leaves seen equal to
                // "2.0", and the real method body does not run.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "SetApiVersion";
                System.Type f = typeof(void);
                // One String entry, matching the single argument that the Action receives after
                // the receiver.
                System.Type[] a = new Type[1]
                {
                    typeof(System.String)
                };
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 SetBizModelBelvonoObject 访问 SetBizModel。
        /// </remarks>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel on the wrapped request, which lets a test capture the model
            // handed to it.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes BelvonoObject as the argument type, so the test's Action can
                // inspect the object the code under test passes to SetBizModel, for example by
                // storing it for a later assertion.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, Belvono.Api.BelvonoObject> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, Belvono.Api.BelvonoObject>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "SetBizModel";
                System.Type f = typeof(void);
                // The parameter type is BelvonoObject, the declared parameter of SetBizModel; a test's
                // delegate receives whatever model the caller passed.
                System.Type[] a = new Type[1]
                {
                    typeof(Belvono.Api.BelvonoObject)
                };
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 SetNeedEncryptBoolean 访问 SetNeedEncrypt。
        /// </remarks>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt, which takes a bool.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The caller's true or false arrives unchanged as the delegate's only argument,
                // after Uncurrify has added and dropped the receiver.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.Boolean> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.Boolean>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "SetNeedEncrypt";
                System.Type f = typeof(void);
                // typeof(Boolean) for the bool parameter; this is the only setter here whose
                // argument is not a String or a BelvonoObject.
                System.Type[] a = new Type[1]
                {
                    typeof(System.Boolean)
                };
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 SetNotifyUrlString 访问 SetNotifyUrl。
        /// </remarks>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on the wrapped request.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With u => urls.Add(u), each SetNotifyUrl call on Instance appends its URL to
                // urls, so a test can check how many were set and in what order.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "SetNotifyUrl";
                System.Type f = typeof(void);
                System.Type[] a = new Type[1]
                {
                    typeof(System.String)
                };
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 SetProdCodeString 访问 SetProdCode。
        /// </remarks>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Detours SetProdCode on the wrapped request.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the product code string. A delegate that does nothing simply
                // drops the value, and GetProdCode then still returns whatever the real getter or
                // its own detour gives.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "SetProdCode";
                System.Type f = typeof(void);
                System.Type[] a = new Type[1]
                {
                    typeof(System.String)
                };
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 SetReturnUrlString 访问 SetReturnUrl。
        /// </remarks>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Detours SetReturnUrl on the wrapped request.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same one-string shape as SetNotifyUrlString; the value passed to SetReturnUrl on
                // Instance is the delegate's only argument.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "SetReturnUrl";
                System.Type f = typeof(void);
                System.Type[] a = new Type[1]
                {
                    typeof(System.String)
                };
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 SetTerminalInfoString 访问 SetTerminalInfo。
        /// </remarks>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Detours SetTerminalInfo on the wrapped request.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string given to SetTerminalInfo on Instance goes to the test's Action
                // instead of the real method.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "SetTerminalInfo";
                System.Type f = typeof(void);
                System.Type[] a = new Type[1]
                {
                    typeof(System.String)
                };
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
        /// </summary>
        /// <remarks>
        /// 使用者通过 SetTerminalTypeString 访问 SetTerminalType。
        /// </remarks>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Detours SetTerminalType, the last per-instance member covered before the type-wide
            // AllInstances class.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value.Uncurrify<ZalnonoItemExtitemCreateRequest, System.String>();
                System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = Instance;
                string e = "SetTerminalType";
                System.Type f = typeof(void);
                System.Type[] a = new Type[1]
                {
                    typeof(System.String)
                };
                // Like every per-instance setter here, this registers against Instance alone;
                // AllInstances below covers requests that no shim object wraps.
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// ZalnonoItemExtitemCreateRequest AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 BizContentGet 访问 get_BizContent。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.String> BizContentGet
            {
                // The same get_BizContent member as the instance-level BizContentGet, but
                // registered without a receiver, so one assignment reaches each
                // ZalnonoItemExtitemCreateRequest, including ones the code under test creates
                // itself.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify: the delegate type already takes the receiver first, so the
                    // test can tell requests apart. Reading BizContent on that receiver inside the
                    // delegate reaches this same detour again.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    // Null receiver: the detour is not tied to one object, unlike the
                    // instance-level properties that pass Instance.
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "get_BizContent";
                    System.Type f = typeof(System.String);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 BizContentSetString 访问 set_BizContent。
            /// </remarks>
            public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest, System.String> BizContentSetString
            {
                // Detours set_BizContent on every instance.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the receiver and the assigned string. For example,
                    // (r, v) => log.Add(v) records each value any request's BizContent is set to.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "set_BizContent";
                    System.Type f = typeof(void);
                    System.Type[] a = new Type[1]
                    {
                        typeof(System.String)
                    };
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetApiName 访问 GetApiName。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.String> GetApiName
            {
                // Detours GetApiName type-wide.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (r) => "fixed" makes every request report "fixed" as its API name. This
                    // suits code that builds its own requests, where no shim object can wrap them
                    // first.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetApiName";
                    System.Type f = typeof(System.String);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetApiVersion 访问 GetApiVersion。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.String> GetApiVersion
            {
                // Detours GetApiVersion on every instance.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver is passed through, so the delegate can return a different
                    // version per object by looking it up in a table keyed on r.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetApiVersion";
                    System.Type f = typeof(System.String);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetBizModel 访问 GetBizModel。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Detours GetBizModel on every instance.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the request being asked, so one delegate can return a distinct
                    // model for each request, or the same shared object for all of them.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, Belvono.Api.BelvonoObject> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetBizModel";
                    // BelvonoObject here too, the declared return type of GetBizModel.
                    System.Type f = typeof(Belvono.Api.BelvonoObject);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetNeedEncrypt 访问 GetNeedEncrypt。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.Boolean> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt on every instance.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (r) => false makes each request report false, whatever SetNeedEncrypt calls
                    // were made on it.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.Boolean> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetNeedEncrypt";
                    System.Type f = typeof(System.Boolean);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetNotifyUrl 访问 GetNotifyUrl。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.String> GetNotifyUrl
            {
                // Detours GetNotifyUrl on every instance.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any string the delegate returns, null included, is what every request hands
                    // back from GetNotifyUrl.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetNotifyUrl";
                    System.Type f = typeof(System.String);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetParameters 访问 GetParameters。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Detours GetParameters on every instance.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // If the delegate returns one shared dictionary, every request hands out the
                    // same object, so a caller that changes it alters what later GetParameters
                    // calls see.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.Collections.Generic.IDictionary<System.String, System.String>> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetParameters";
                    System.Type f = typeof(System.Collections.Generic.IDictionary<System.String, System.String>);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetProdCode 访问 GetProdCode。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.String> GetProdCode
            {
                // Detours GetProdCode on every instance.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver lets a single delegate vary the product code per request while
                    // the detour stays type-wide.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetProdCode";
                    System.Type f = typeof(System.String);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetReturnUrl 访问 GetReturnUrl。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.String> GetReturnUrl
            {
                // Detours GetReturnUrl on every instance.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's result becomes each request's return URL; an empty string
                    // here reaches all callers alike.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetReturnUrl";
                    System.Type f = typeof(System.String);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetTerminalInfo 访问 GetTerminalInfo。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.String> GetTerminalInfo
            {
                // Detours GetTerminalInfo on every instance.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Takes the receiver as its first parameter, matching the Func shape the other
                    // AllInstances getters use.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetTerminalInfo";
                    System.Type f = typeof(System.String);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 GetTerminalType 访问 GetTerminalType。
            /// </remarks>
            public static FakesDelegates.Func<ZalnonoItemExtitemCreateRequest, System.String> GetTerminalType
            {
                // Detours GetTerminalType on every instance.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returning a constant such as "WAP" makes all requests report that terminal
                    // type.
                    FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "GetTerminalType";
                    System.Type f = typeof(System.String);
                    System.Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 SetApiVersionString 访问 SetApiVersion。
            /// </remarks>
            public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest, System.String> SetApiVersionString
            {
                // Detours SetApiVersion on every instance.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the request and the version string. For example, (r,
                    // v) => versions[r] = v keeps each request's version apart.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "SetApiVersion";
                    System.Type f = typeof(void);
                    System.Type[] a = new Type[1]
                    {
                        typeof(System.String)
                    };
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 SetBizModelBelvonoObject 访问 SetBizModel。
            /// </remarks>
            public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Detours SetBizModel on every instance.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The test sees which request got which model, since both arrive as arguments
                    // to the Action.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, Belvono.Api.BelvonoObject> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "SetBizModel";
                    System.Type f = typeof(void);
                    // BelvonoObject is the declared parameter type of SetBizModel.
                    System.Type[] a = new Type[1]
                    {
                        typeof(Belvono.Api.BelvonoObject)
                    };
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 SetNeedEncryptBoolean 访问 SetNeedEncrypt。
            /// </remarks>
            public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt on every instance.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool comes second, after the receiver, matching the one-entry
                    // typeof(Boolean) array below.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.Boolean> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "SetNeedEncrypt";
                    System.Type f = typeof(void);
                    System.Type[] a = new Type[1]
                    {
                        typeof(System.Boolean)
                    };
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 SetNotifyUrlString 访问 SetNotifyUrl。
            /// </remarks>
            public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest, System.String> SetNotifyUrlString
            {
                // Detours SetNotifyUrl on every instance.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each call on any request passes that request and the URL to the delegate.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "SetNotifyUrl";
                    System.Type f = typeof(void);
                    System.Type[] a = new Type[1]
                    {
                        typeof(System.String)
                    };
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 SetProdCodeString 访问 SetProdCode。
            /// </remarks>
            public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest, System.String> SetProdCodeString
            {
                // Detours SetProdCode on every instance.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate such as (r, c) => { } swallows every product code assignment
                    // type-wide.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "SetProdCode";
                    System.Type f = typeof(void);
                    System.Type[] a = new Type[1]
                    {
                        typeof(System.String)
                    };
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 SetReturnUrlString 访问 SetReturnUrl。
            /// </remarks>
            public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest, System.String> SetReturnUrlString
            {
                // Detours SetReturnUrl on every instance.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the request and the return URL string in that order.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "SetReturnUrl";
                    System.Type f = typeof(void);
                    System.Type[] a = new Type[1]
                    {
                        typeof(System.String)
                    };
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 SetTerminalInfoString 访问 SetTerminalInfo。
            /// </remarks>
            public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest, System.String> SetTerminalInfoString
            {
                // Detours SetTerminalInfo on every instance.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver is first and the terminal info string second, as in the other
                    // two-argument Actions.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "SetTerminalInfo";
                    System.Type f = typeof(void);
                    System.Type[] a = new Type[1]
                    {
                        typeof(System.String)
                    };
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
            /// <summary>
            ///设置 ZalnonoItemExtitemCreateRequest 填充码的实例方法
            /// </summary>
            /// <remarks>
            /// 使用者通过 SetTerminalTypeString 访问 SetTerminalType。
            /// </remarks>
            public static FakesDelegates.Action<ZalnonoItemExtitemCreateRequest, System.String> SetTerminalTypeString
            {
                // Detours SetTerminalType on every instance, the last member covered by
                // AllInstances.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives each request and the terminal type passed to it.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemCreateRequest, System.String> b = value;
                    System.Type c = typeof(ZalnonoItemExtitemCreateRequest);
                    Belvono.Api.Request.ZalnonoItemExtitemCreateRequest d = null;
                    string e = "SetTerminalType";
                    System.Type f = typeof(void);
                    System.Type[] a = new Type[1]
                    {
                        typeof(System.String)
                    };
                    // Like the other AllInstances setters, this registers with a null receiver, so
                    // it applies to each ZalnonoItemExtitemCreateRequest while the shims are
                    // active.
                    ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
                }
            }
        }
    }
}
