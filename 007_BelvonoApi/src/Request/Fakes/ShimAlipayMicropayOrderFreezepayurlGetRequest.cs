/*
 * Lets tests running inside a Microsoft Fakes shims context swap the real methods and property
 * accessors of AlipayMicropayOrderFreezepayurlGetRequest for delegates. Each set-only property
 * hands a delegate to ShimRuntime along with the member's name, return type and parameter types,
 * and that data identifies which method gets detoured. The instance-level properties pass
 * this.Instance, so only the object this shim wraps is affected. The nested AllInstances
 * properties pass null, so every object of the type is detoured, and their delegates take that
 * object as the first argument. The static Behavior setter decides what members without a delegate
 * do: run the real code, or throw.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>AlipayMicropayOrderFreezepayurlGetRequest 的填充码</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayMicropayOrderFreezepayurlGetRequest 的填充码")]
    [ShimClassAttribute(typeof(AlipayMicropayOrderFreezepayurlGetRequest))]
    public class ShimAlipayMicropayOrderFreezepayurlGetRequest : ShimBase<AlipayMicropayOrderFreezepayurlGetRequest> {

        #region 构造方法
        
        /// <summary>创建正在填充的 AlipayMicropayOrderFreezepayurlGetRequest 实例</summary>
        public ShimAlipayMicropayOrderFreezepayurlGetRequest () {
        }
        
        /// <summary>创建正在填充的现有 AlipayMicropayOrderFreezepayurlGetRequest 实例的备用实例</summary>
        public ShimAlipayMicropayOrderFreezepayurlGetRequest (AlipayMicropayOrderFreezepayurlGetRequest instance) : 
                base(instance) {
        }
        #endregion

        #region 行为

        /// <summary>切换为默认行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes each member that has no delegate of its own run its real body. It
            // goes through the static Behavior setter, so it applies to the whole type, not only
            // to the instance this shim wraps.
            Behavior =  ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>切换到抛出 NotImplementedException 的行为。</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, invoking any member of the type that has no delegate set throws
            // NotImplementedException. A test therefore fails at the first call it did not plan
            // for, instead of silently running real code.
            Behavior =  ShimBehaviors.NotImplemented;
        }
        #endregion

        #region 绑定
        
        /// <summary>使用参数指定的 <see cref="IBelvonoRequest&lt;Belvono.Api.Response.AlipayMicropayOrderFreezepayurlGetResponse&gt;"/> 绑定填充码；废弃任何以前绑定的填充码。</summary>
        /// <param name="target">AlipayMicropayOrderFreezepayurlGetRequest 需绑定到的实例。</param>
        public ShimAlipayMicropayOrderFreezepayurlGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMicropayOrderFreezepayurlGetResponse> target) {
            // A null target is refused here, before ShimRuntime is reached. A binding is never
            // registered against a missing object.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of target to the delegates set on this shim and
            // replaces any earlier binding. The generic arguments fix the shimmed type, this shim
            // type and the interface, so they must stay in step with the class declaration.
            ShimRuntime.Bind<AlipayMicropayOrderFreezepayurlGetRequest, ShimAlipayMicropayOrderFreezepayurlGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMicropayOrderFreezepayurlGetResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further delegate assignments
            // on the same shim object.
            return this;
        }
        #endregion

        #region 构造方法
        
        /// <summary>创建正在填充的 AlipayMicropayOrderFreezepayurlGetRequest 实例</summary>
        public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest> Constructor {
            // The constructor is matched by its metadata name ".ctor" with public instance binding
            // flags. A different name or set of flags would not identify it.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance argument is null, so the detour covers every object constructed
                // after this is set. The delegate receives the newly allocated object and runs in
                // place of the constructor body, so any field it does not assign keeps its default
                // value. No Uncurrify is needed because the Action already takes the object as its
                // parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, ".ctor", typeof(void));
            }
        }
        #endregion

        #region GetApiName

        /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetApiName() 的 GetApiName 填充码</summary>
        /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetApiName()</returns>
        public FakesDelegates.Func<System.String> GetApiName  {
            // The name given in the attribute and the name passed to ShimRuntime below must match
            // the real method, GetApiName, for the detour to attach.
            [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the parameterless Func<string> into the instance-taking form
                // the runtime stores. Passing this.Instance limits the detour to that one object.
                // For example, with two request objects and only one wrapped by this shim, the
                // other still runs the real GetApiName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        #endregion

        #region get_AlipayOrderNo

        /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.AlipayOrderNo 中 get 访问器的填充码</summary>
        /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.AlipayOrderNo</returns>
        public FakesDelegates.Func<System.String> AlipayOrderNoGet  {
            // Property accessors are shimmed under their accessor method names. Here that is
            // get_AlipayOrderNo, not the property name AlipayOrderNo.
            [ShimMethodAttribute("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Whatever the delegate returns is what code under test reads from AlipayOrderNo
                // on this.Instance. The real backing value is neither read nor changed by the
                // detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "get_AlipayOrderNo", typeof(string));
            }
        }
        #endregion

        #region set_AlipayOrderNo

        /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.AlipayOrderNo 中 set 访问器的填充码</summary>
        public FakesDelegates.Action<System.String> AlipayOrderNoSetString  {
            // The String suffix on the member name comes from the setter's parameter type. It
            // keeps this setter shim apart from the AlipayOrderNoGet shim above.
            [ShimMethodAttribute("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The lookup key here is void plus one string parameter. The delegate receives the
                // value being assigned, and because it replaces the real setter, the object's
                // stored value is not updated unless the delegate does so itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "set_AlipayOrderNo", typeof(void), typeof(string));
            }
        }
        #endregion

        #region GetApiVersion

        /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetApiVersion() 的 GetApiVersion 填充码</summary>
        /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetApiVersion()</returns>
        public FakesDelegates.Func<System.String> GetApiVersion  {
            // GetApiVersion and SetApiVersion share one region but are separate detours. Shimming
            // one leaves the other running its real body.
            [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's string replaces the version this instance reports. Only calls
                // made on this.Instance are affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetApiVersion(System.String apiVersion) 的 SetApiVersion 填充码</summary>
        public FakesDelegates.Action<System.String> SetApiVersionString  {
            // SetApiVersion is matched by name with public instance binding flags and a single
            // string parameter.
            [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If only this setter is shimmed, values passed to SetApiVersion never reach the
                // real object. A later real GetApiVersion call on the same instance then reports
                // whatever the object held before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        #endregion

        #region GetBizModel

        /// <summary>设置 Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetBizModel() 的 GetBizModel 填充码</summary>
        /// <returns>Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetBizModel()</returns>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel  {
            // GetBizModel returns Belvono.Api.BelvonoObject. A delegate may return any object
            // assignable to that type, or null, and the code under test receives it unchanged.
            [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type written here must be exactly BelvonoObject, the declared return
                // type. A derived type would not identify the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetBizModel(Belvono.Api.BelvonoObject bizModel) 的 SetBizModel 填充码</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject  {
            // SetBizModel takes a BelvonoObject parameter. The shim is keyed on that single
            // parameter type, as the setter below shows.
            [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type BelvonoObject must match the declared parameter of SetBizModel. A
                // delegate set here receives whatever model object the code under test passes in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        #endregion

        #region GetNeedEncrypt

        /// <summary>设置 System.Boolean Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetNeedEncrypt() 的 GetNeedEncrypt 填充码</summary>
        /// <returns>System.Boolean Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetNeedEncrypt()</returns>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt  {
            // GetNeedEncrypt is matched by its exact name with public instance binding flags.
            [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is Boolean. The delegate's true or false value is what the code
                // under test sees for this instance, whatever the object actually holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetNeedEncrypt", typeof(Boolean));
            }
        }

        /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetNeedEncrypt(System.Boolean needEncrypt) 的 SetNeedEncrypt 填充码</summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean  {
            // SetNeedEncrypt is keyed on one Boolean parameter, so its delegate is an
            // Action<bool>.
            [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Once detoured, calls to SetNeedEncrypt on this.Instance run only the delegate. A
                // real GetNeedEncrypt still reports the previous value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        #endregion

        #region GetNotifyUrl

        /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetNotifyUrl() 的 GetNotifyUrl 填充码</summary>
        /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetNotifyUrl()</returns>
        public FakesDelegates.Func<System.String> GetNotifyUrl  {
            // GetNotifyUrl is shimmed separately from SetNotifyUrl below, and each may be set or
            // left alone.
            [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A delegate returning a fixed string makes this instance report that notify URL
                // no matter what was set on it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetNotifyUrl(System.String notifyUrl) 的 SetNotifyUrl 填充码</summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString  {
            // SetNotifyUrl is matched by name and a single string parameter.
            [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the notify URL the code under test assigns, which lets a
                // test capture it for later assertions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        #endregion

        #region GetParameters

        /// <summary>设置 System.Collections.Generic.IDictionary`2[System.String,System.String] Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetParameters() 的 GetParameters 填充码</summary>
        /// <returns>System.Collections.Generic.IDictionary`2[System.String,System.String] Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetParameters()</returns>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters  {
            // GetParameters returns IDictionary<string, string>. The return type passed below must
            // be that exact closed generic type for the lookup to match.
            [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A delegate can hand back a prepared dictionary, so the code under test sees
                // exactly the key/value pairs the test chose. The runtime does not copy or check
                // what the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }
        #endregion

        #region GetProdCode

        /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetProdCode() 的 GetProdCode 填充码</summary>
        /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetProdCode()</returns>
        public FakesDelegates.Func<System.String> GetProdCode  {
            // GetProdCode and SetProdCode below follow the same getter/setter pattern as the other
            // string members.
            [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours GetProdCode on this.Instance only. Other instances keep whatever
                // behavior the type-wide Behavior or AllInstances shims give them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetProdCode(System.String prodCode) 的 SetProdCode 填充码</summary>
        public FakesDelegates.Action<System.String> SetProdCodeString  {
            // SetProdCode is identified by name plus one string parameter.
            [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Because the delegate replaces the setter, the product code passed in reaches the
                // real object only if the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        #endregion

        #region GetReturnUrl

        /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetReturnUrl() 的 GetReturnUrl 填充码</summary>
        /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetReturnUrl()</returns>
        public FakesDelegates.Func<System.String> GetReturnUrl  {
            // GetReturnUrl is matched by name with public instance binding flags.
            [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's string replaces the return URL reported by this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetReturnUrl(System.String returnUrl) 的 SetReturnUrl 填充码</summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString  {
            // SetReturnUrl is identified by name and one string parameter.
            [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives each return URL assigned to this.Instance, in call order,
                // and runs in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        #endregion

        #region GetTerminalInfo

        /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetTerminalInfo() 的 GetTerminalInfo 填充码</summary>
        /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetTerminalInfo()</returns>
        public FakesDelegates.Func<System.String> GetTerminalInfo  {
            // GetTerminalInfo is shimmed by name and a string return type.
            [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string the delegate returns replaces the terminal info this instance
                // reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetTerminalInfo(System.String terminalInfo) 的 SetTerminalInfo 填充码</summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString  {
            // SetTerminalInfo is matched with a single string parameter.
            [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assignments made on this.Instance go to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        #endregion

        #region GetTerminalType

        /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetTerminalType() 的 GetTerminalType 填充码</summary>
        /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetTerminalType()</returns>
        public FakesDelegates.Func<System.String> GetTerminalType  {
            // GetTerminalType is the last getter on the instance side and uses the same
            // name-and-return-type key.
            [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string the delegate returns is what code under test reads as the terminal
                // type for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetTerminalType(System.String terminalType) 的 SetTerminalType 填充码</summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString  {
            // SetTerminalType is keyed on one string parameter and a void return.
            [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // While this detour is active, a terminal type passed to this.Instance is seen
                // only by the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMicropayOrderFreezepayurlGetRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        #endregion

        #region 属性
        
        /// <summary>设置 IShimBehavior，让 AlipayMicropayOrderFreezepayurlGetRequest 的填充实例用于实现其默认行为。</summary>
        /// <returns>让填充用于实现默认行为的 IShimBehavior</returns>
        public static IShimBehavior Behavior {
            // Behavior can be set but not read. BehaveAsCurrent and BehaveAsNotImplemented are
            // shortcuts that assign it.
            set {
                // The behavior is attached to the type itself, not to a single instance. It
                // therefore applies to every instance's members that have no explicit delegate.
                ShimBehaviors.AttachToType(typeof(AlipayMicropayOrderFreezepayurlGetRequest), value);
            }
        }
        #endregion

        /// <summary>为 AlipayMicropayOrderFreezepayurlGetRequest 的所有实例成员定义填充码。</summary>
        public static class AllInstances
{

            /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetApiName() 的 GetApiName 填充码</summary>
            /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetApiName()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.String> GetApiName  {
                // From here on, delegates take the AlipayMicropayOrderFreezepayurlGetRequest as
                // their first argument, so a single delegate can tell instances apart. No
                // Uncurrify is applied because the delegate already has that shape.
                [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance makes this detour cover GetApiName on every object of the
                    // type, including objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetApiVersion() 的 GetApiVersion 填充码</summary>
            /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetApiVersion()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.String> GetApiVersion  {
                // Same member key as the instance-level GetApiVersion shim, but here it is
                // registered for every object.
                [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the object being called. For example, it could return
                    // a different version string for each instance it tracks.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>设置 Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetBizModel() 的 GetBizModel 填充码</summary>
            /// <returns>Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetBizModel()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, Belvono.Api.BelvonoObject> GetBizModel  {
                // GetBizModel for all instances. The delegate's return value must be assignable to
                // BelvonoObject.
                [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with a null instance, so every call to GetBizModel on any object
                    // of the type reaches this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>设置 System.Boolean Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetNeedEncrypt() 的 GetNeedEncrypt 填充码</summary>
            /// <returns>System.Boolean Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetNeedEncrypt()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.Boolean> GetNeedEncrypt  {
                // Matches GetNeedEncrypt by name with public instance binding flags.
                [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object of the type reports the Boolean this delegate returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetNeedEncrypt", typeof(Boolean));
                }
            }

            /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetNotifyUrl() 的 GetNotifyUrl 填充码</summary>
            /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetNotifyUrl()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.String> GetNotifyUrl  {
                // GetNotifyUrl for all instances, keyed on its name and a string return type.
                [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The object passed to the delegate is the one the code under test called
                    // GetNotifyUrl on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>设置 System.Collections.Generic.IDictionary`2[System.String,System.String] Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetParameters() 的 GetParameters 填充码</summary>
            /// <returns>System.Collections.Generic.IDictionary`2[System.String,System.String] Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetParameters()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters  {
                // GetParameters for all instances. The closed generic return type must match
                // exactly here as well.
                [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every request object of this type returns whatever dictionary the delegate
                    // produces for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetProdCode() 的 GetProdCode 填充码</summary>
            /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetProdCode()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.String> GetProdCode  {
                // GetProdCode for all instances, keyed on its name and a string return type.
                [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With a null instance, every object's product code comes from this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetReturnUrl() 的 GetReturnUrl 填充码</summary>
            /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetReturnUrl()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.String> GetReturnUrl  {
                // GetReturnUrl for all instances, matched by name.
                [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate decides the return URL for whichever object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetTerminalInfo() 的 GetTerminalInfo 填充码</summary>
            /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetTerminalInfo()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.String> GetTerminalInfo  {
                // GetTerminalInfo for all instances, keyed on its name and a string return type.
                [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours GetTerminalInfo on every object of the type, not only on a wrapped
                    // one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetTerminalType() 的 GetTerminalType 填充码</summary>
            /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.GetTerminalType()</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.String> GetTerminalType  {
                // GetTerminalType for all instances, matched by name.
                [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's result replaces the terminal type reported by any object of
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>设置 System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.AlipayOrderNo 中 get 访问器的填充码</summary>
            /// <returns>System.String Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.AlipayOrderNo</returns>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetRequest, System.String> AlipayOrderNoGet  {
                // The property getter is again addressed by its accessor name, get_AlipayOrderNo.
                [ShimMethodAttribute("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Reading AlipayOrderNo on any object of the type runs this delegate, which
                    // receives that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "get_AlipayOrderNo", typeof(string));
                }
            }

            /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetApiVersion(System.String apiVersion) 的 SetApiVersion 填充码</summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest, System.String> SetApiVersionString  {
                // SetApiVersion for all instances. The delegate gets the object and the version
                // string being assigned.
                [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The key is void plus one string parameter. Nothing is stored on the object
                    // unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetBizModel(Belvono.Api.BelvonoObject bizModel) 的 SetBizModel 填充码</summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject  {
                // SetBizModel for all instances, keyed on its single BelvonoObject parameter.
                [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives both the target object and the model being passed, so
                    // a test can record which object got which model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetNeedEncrypt(System.Boolean needEncrypt) 的 SetNeedEncrypt 填充码</summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest, System.Boolean> SetNeedEncryptBoolean  {
                // SetNeedEncrypt for all instances, with a Boolean parameter.
                [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object's SetNeedEncrypt call runs only this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetNotifyUrl(System.String notifyUrl) 的 SetNotifyUrl 填充码</summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest, System.String> SetNotifyUrlString  {
                // SetNotifyUrl for all instances, keyed on one string parameter.
                [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate sees each object together with the notify URL assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetProdCode(System.String prodCode) 的 SetProdCode 填充码</summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest, System.String> SetProdCodeString  {
                // SetProdCode for all instances, matched by name.
                [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The real setter body is skipped for every object while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetReturnUrl(System.String returnUrl) 的 SetReturnUrl 填充码</summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest, System.String> SetReturnUrlString  {
                // SetReturnUrl for all instances, keyed on one string parameter.
                [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the object and the return URL passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetTerminalInfo(System.String terminalInfo) 的 SetTerminalInfo 填充码</summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest, System.String> SetTerminalInfoString  {
                // SetTerminalInfo for all instances, matched by name and parameter type.
                [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object's terminal info assignment is routed to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.SetTerminalType(System.String terminalType) 的 SetTerminalType 填充码</summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest, System.String> SetTerminalTypeString  {
                // SetTerminalType for all instances, keyed on one string parameter.
                [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives each object along with the terminal type assigned to
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            /// <summary>设置 void Belvono.Api.Request.AlipayMicropayOrderFreezepayurlGetRequest.AlipayOrderNo 中 set 访问器的填充码</summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetRequest, System.String> AlipayOrderNoSetString  {
                // The setter accessor is addressed by its accessor name, set_AlipayOrderNo, as on
                // the instance side.
                [ShimMethodAttribute("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With a null instance, assigning AlipayOrderNo on any object of the type runs
                    // this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetRequest), null, "set_AlipayOrderNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
