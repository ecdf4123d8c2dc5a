namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;

    using Belvono.Api;
    using Belvono.Api.Response;
    using Belvono.Api.Util;

    /// <summary>
    ///     ZalnonoTradeItemBuyRequest 的填充垫片。
    /// </summary>
    /// <remarks>此类为被测类中所使用的类型提供垫片类。替换指定方法的方法主体。仅可用于生成的单元测试。</remarks>
    [DebuggerDisplay("ZalnonoTradeItemBuyRequest 的填充码")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(ZalnonoTradeItemBuyRequest))]
    public class ShimZalnonoTradeItemBuyRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ZalnonoTradeItemBuyRequest>
    {
        /// <summary>
        ///     初始化 <see cref="ShimZalnonoTradeItemBuyRequest" /> 类的新实例。
        /// </summary>
        /// <remarks>将目标类型实例化，但尚未通过网桥转移到垫片上。</remarks>
        public ShimZalnonoTradeItemBuyRequest()
        {
        }
        
        /// <summary>
        ///     初始化 <see cref="ShimZalnonoTradeItemBuyRequest" /> 类的新实例。
        /// </summary>
        /// <remarks>将目标类型已经存在的实例构造到垫片上，以替换方法的行为。</remarks>
        /// <param name="instance">即将构造的实例。</param>
        public ShimZalnonoTradeItemBuyRequest(ZalnonoTradeItemBuyRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        ///     清除所有填充垫片应用的行为，并使行为回归到默认状态。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the type-wide Behavior setter, so it changes the fallback for
            // every ZalnonoTradeItemBuyRequest object, not just the one this shim wraps. With
            // CurrentProxy, a member reached without a delegate runs its own body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     使该类型所有未设置垫片的方法在调用时引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide scope as BehaveAsCurrent. A call a test did not set up throws
            // NotImplementedException instead of running the real body, which makes unplanned
            // calls show up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     设置该类型所有垫片方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so the current behavior cannot be read back. The behavior is
                // attached to typeof(ZalnonoTradeItemBuyRequest) rather than to Instance, so one
                // assignment affects every object of the type, including those this shim does not
                // wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoTradeItemBuyRequest), value);
            }
        }
        
        /// <summary>
        ///     将接口的成员绑定到此垫片上。
        /// </summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>返回此垫片。</returns>
        /// <exception cref="System.ArgumentNullException">
        ///     <paramref name="target" /> 为 null。
        /// </exception>
        public ShimZalnonoTradeItemBuyRequest Bind(IBelvonoRequest<ZalnonoTradeItemBuyResponse> target)
        {
            // The check comes before the runtime call, so a null target fails with the parameter
            // name and nothing is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type arguments are, in order, the shimmed type, this shim type and the
            // interface. After binding, calls made through IBelvonoRequest<ZalnonoTradeItemBuyResponse>
            // on the wrapped object are answered by the target's own implementation of that
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ZalnonoTradeItemBuyRequest, ShimZalnonoTradeItemBuyRequest, IBelvonoRequest<ZalnonoTradeItemBuyResponse>>(this, target);

            // Returning this lets a test chain further delegate assignments on the same shim.
            return this;
        }
        
    #region BizContent 方法
    
        /// <summary>
        /// 设置 get_BizContent 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The name must be the member's metadata name: a property getter is "get_BizContent",
            // not "BizContent". The binding flags must agree with the target too, so the shim
            // resolves only to a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the Func<string> a test supplies into
                // Func<ZalnonoTradeItemBuyRequest, string>, dropping the object argument, because
                // the runtime always calls a shim delegate with the object first. Passing
                // base.Instance limits the replacement to the one object this shim wraps, and
                // typeof(System.String) is the return type the runtime matches against the
                // getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置 set_BizContent 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The setter's metadata name is "set_BizContent"; the property name alone would not
            // match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a member that returns nothing, typeof(void) is given first as the return
                // type and the parameter types follow it; typeof(System.String) is what identifies
                // the one-argument set_BizContent the runtime replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
    #endregion
    
        /// <summary>
        /// 设置 .ctor 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest}"/> 类型的委托。
        /// </value>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest> Constructor
        {
            // ".ctor" is the metadata name of an instance constructor, hence the Instance flag
            // even though this property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static, and it passes null for the instance because the object does not exist
                // yet while it is being built. The delegate receives the new object as its
                // argument, so no Uncurrify is needed. No parameter types follow typeof(void), so
                // only the parameterless constructor is replaced, and the replacement holds for
                // every object of the type created afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, ".ctor", typeof(void));
            }
        }

    #region GetApiName 方法
    
        /// <summary>
        /// 设置 GetApiName 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as BizContentGet: the test's delegate has no object parameter and is
                // uncurrified, then stored for Instance alone, so other objects keep their own
                // GetApiName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetApiName", typeof(System.String));
            }
        }
    #endregion

    #region GetApiVersion 方法
    
        /// <summary>
        /// 设置 GetApiVersion 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Stored for Instance alone, so a different object of the type still returns its
                // real API version unless it has its own shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetApiVersion", typeof(System.String));
            }
        }
    #endregion

    #region GetBizModel 方法
    
        /// <summary>
        /// 设置 GetBizModel 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Belvono.Api.BelvonoObject}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given must agree with what GetBizModel declares, BelvonoObject; a
                // subclass type here would not match the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, BelvonoObject>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
    #endregion

    #region GetNeedEncrypt 方法
    
        /// <summary>
        /// 设置 GetNeedEncrypt 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Boolean}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(System.Boolean) is the same type as bool in the delegate, and it is what
                // the runtime matches as GetNeedEncrypt's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, bool>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
    #endregion

    #region GetNotifyUrl 方法
    
        /// <summary>
        /// 设置 GetNotifyUrl 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Stored for Instance alone; the replacement returns whatever string the delegate
                // returns, including null if the delegate gives null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
    #endregion

    #region GetParameters 方法
    
        /// <summary>
        /// 设置 GetParameters 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{IDictionary{System.String, System.String}}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IDictionary<String, String> names the same type as IDictionary<string, string>.
                // The declared interface type is what is matched here, so a concrete dictionary
                // class would not select GetParameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, IDictionary<string, string>>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetParameters", typeof(IDictionary<String, String>));
            }
        }
    #endregion

    #region GetProdCode 方法
    
        /// <summary>
        /// 设置 GetProdCode 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Stored for Instance alone, matched on the name "GetProdCode" and a string return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetProdCode", typeof(System.String));
            }
        }
    #endregion

    #region GetReturnUrl 方法
    
        /// <summary>
        /// 设置 GetReturnUrl 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Stored for Instance alone, matched on the name "GetReturnUrl" and a string
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetReturnUrl", typeof(System.String));
            }
        }
    #endregion

    #region GetTerminalInfo 方法
    
        /// <summary>
        /// 设置 GetTerminalInfo 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Stored for Instance alone, matched on the name "GetTerminalInfo" and a string
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
    #endregion

    #region GetTerminalType 方法
    
        /// <summary>
        /// 设置 GetTerminalType 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Stored for Instance alone, matched on the name "GetTerminalType" and a string
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "GetTerminalType", typeof(System.String));
            }
        }
    #endregion

    #region SetApiVersion 方法
    
        /// <summary>
        /// 设置 SetApiVersion 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name carries the parameter-type suffix "String", but the attribute and
            // the runtime call both use the plain method name "SetApiVersion"; the suffix exists
            // only to name the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(System.String): the return type first, then the single
                // parameter type that identifies SetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
    #endregion

    #region SetBizModel 方法
    
        /// <summary>
        /// 设置 SetBizModel 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Belvono.Api.BelvonoObject}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(Belvono.Api.BelvonoObject) is the parameter type that picks this SetBizModel
                // signature; the value is widened by Uncurrify to take the object first, as with
                // the other per-object setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, BelvonoObject>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
    #endregion

    #region SetNeedEncrypt 方法
    
        /// <summary>
        /// 设置 SetNeedEncrypt 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Boolean}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Boolean parameter type identifies SetNeedEncrypt; the widened delegate
                // receives the object first and the flag second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, bool>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
    #endregion

    #region SetNotifyUrl 方法
    
        /// <summary>
        /// 设置 SetNotifyUrl 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces SetNotifyUrl on Instance alone; the void return type and one string
                // parameter select the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
    #endregion

    #region SetProdCode 方法
    
        /// <summary>
        /// 设置 SetProdCode 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces SetProdCode on Instance alone; the void return type and one string
                // parameter select the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
    #endregion

    #region SetReturnUrl 方法
    
        /// <summary>
        /// 设置 SetReturnUrl 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces SetReturnUrl on Instance alone; the void return type and one string
                // parameter select the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
    #endregion

    #region SetTerminalInfo 方法
    
        /// <summary>
        /// 设置 SetTerminalInfo 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces SetTerminalInfo on Instance alone; the void return type and one string
                // parameter select the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
    #endregion

    #region SetTerminalType 方法
    
        /// <summary>
        /// 设置 SetTerminalType 方法的委托。
        /// </summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.String}"/> 类型的委托。
        /// </value>
        /// <exception cref="T:System.InvalidOperationException">
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 为 null。
        /// </exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces SetTerminalType on Instance alone; the void return type and one string
                // parameter select the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoTradeItemBuyRequest, string>(value), typeof(ZalnonoTradeItemBuyRequest), base.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
    #endregion
    
        /// <summary>
        /// 为该类型的所有实例定义垫片。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 BizContent 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the per-object BizContentGet, this passes null as the instance, so
                    // the delegate is stored for the type and answers for every
                    // ZalnonoTradeItemBuyRequest. The delegate already takes the object as its
                    // first argument, which lets a test tell objects apart, so it is passed on
                    // without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 BizContent_string 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the object first and the new string second; the null
                    // instance makes it apply to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 GetApiName_ 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance: every object's GetApiName is replaced, and the delegate is
                    // handed the object it was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 GetApiVersion 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, so the replacement is stored for the type and every object's
                    // GetApiVersion goes through it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 GetBizModel 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, Belvono.Api.BelvonoObject}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance; the return type given must be BelvonoObject, as GetBizModel
                    // declares it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置 GetNeedEncrypt 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, System.Boolean}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance; the Boolean return type matches GetNeedEncrypt for every
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置 GetNotifyUrl 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, so every object's GetNotifyUrl is answered by the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 GetParameters 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, IDictionary{System.String, System.String}}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The declared interface type IDictionary<String, String> is matched, as in
                    // the per-object GetParameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetParameters", typeof(IDictionary<String, String>));
                }
            }

            /// <summary>
            /// 设置 GetProdCode 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, so every object's GetProdCode is answered by the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 GetReturnUrl 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, so every object's GetReturnUrl is answered by the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 GetTerminalInfo 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, so every object's GetTerminalInfo is answered by the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 GetTerminalType 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoTradeItemBuyRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, so every object's GetTerminalType is answered by the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetApiVersion_ 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return type first, then the string parameter; the null instance applies
                    // it to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetBizModel_BelvonoObject 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest, Belvono.Api.BelvonoObject}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The BelvonoObject parameter type selects SetBizModel; the delegate receives the
                    // object and the model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置 SetNeedEncrypt_Boolean 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest, System.Boolean}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Boolean parameter type selects SetNeedEncrypt; the delegate receives the
                    // object and the flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置 SetNotifyUrl_string 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return type, then one string parameter; stored for the type through the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetProdCode_string 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return type, then one string parameter; stored for the type through the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetReturnUrl_string 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return type, then one string parameter; stored for the type through the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetTerminalInfo_string 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return type, then one string parameter; stored for the type through the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetTerminalType_string 方法的委托。
            /// </summary>
            /// <value>
            /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ZalnonoTradeItemBuyRequest, System.String}"/> 类型的委托。
            /// </value>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "垫片类中允许仅写的属性。")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoTradeItemBuyRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return type, then one string parameter; stored for the type through the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
