/*
 * Lets a test replace the behaviour of AlipayMemberCouponQuerylistRequest with its own delegates
 * through the Microsoft Fakes shim runtime, covering its parameterless constructor, its property
 * accessors and its request-building methods. Each set-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance together with the target member's name, return type and
 * parameter types, and that signature is how the runtime finds the method to detour. Properties on
 * a shim object pass that object's Instance, so their detours affect one request only. The
 * same-named properties in AllInstances pass null instead, so their detours affect every request,
 * and their delegates take the receiver as the first argument. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to members that have no delegate, and Bind routes a
 * whole interface to another object; none of these detours take effect outside an active
 * ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;

    /// <summary>AlipayMemberCouponQuerylistRequest 的 Shim 类型。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMemberCouponQuerylistRequest 的填充码")]
    public class ShimAlipayMemberCouponQuerylistRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest>
    {

        /// <summary>ShimAlipayMemberCouponQuerylistRequest 的构造函数。</summary>
        public ShimAlipayMemberCouponQuerylistRequest()
        {
        }

        /// <summary>ShimAlipayMemberCouponQuerylistRequest 的构造函数。</summary>
        public ShimAlipayMemberCouponQuerylistRequest(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>使填充码充当(返回到)当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member of the type that has no delegate of its own run its
            // real body again, which undoes an earlier call to BehaveAsNotImplemented or an
            // earlier Behavior assignment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使填充码抛出 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, code that reaches a member of AlipayMemberCouponQuerylistRequest
            // with no delegate set throws NotImplementedException. A test uses this to fail at
            // once when the code under test touches a member it did not plan for, instead of
            // running that member's real body without notice.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>使填充码充当指定的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a test cannot read the current behavior back. To
            // return to normal behaviour it has to call BehaveAsCurrent or assign a new value
            // here.
            set
            {
                // The behavior is attached to the type and not to this shim's Instance, because
                // this setter is static and has no instance to use. The choice therefore covers
                // every AlipayMemberCouponQuerylistRequest object, not only one test's request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), value);
            }
        }
        
        /// <summary>将目标属性、索引器、方法或构造函数绑定到此 Shim 管道。目标必须在此 Shim 的目标类型中定义，或者它必须继承自此类型。</summary>
        /// <param name="target">Shim 或 Stub 的 <see cref="global::Belvono.Api.IBelvonoRequest{T}"/>（返回 <see cref="global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse"/>） 对象类型的目标对象。</param>
        /// <returns>一个准备设置的将行为。</returns>
        public ShimAlipayMemberCouponQuerylistRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse> target)
        {
            // The cast to object makes this a plain reference comparison with null, whatever
            // equality operators the target's concrete type might declare.
            if ((object)target == null)
            {
                // Throwing before ShimRuntime.Bind is reached leaves this shim's existing detours
                // untouched when no target is given.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim type and the interface
            // whose members are routed. The parameter type makes the compiler reject any target
            // that does not implement IBelvonoRequest of AlipayMemberCouponQuerylistResponse.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMemberCouponQuerylistRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse>>(this, target);
            // Because Bind returns the shim itself, a test can create and bind it in one
            // expression, for example var shim = new
            // ShimAlipayMemberCouponQuerylistRequest(request).Bind(fake), and then go on to set
            // single members on shim.
            return this;
        }

        /// <summary>设置 AlipayMemberCouponQuerylistRequest 构造函数的 Shim 的存根。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest> Constructor
        {
            // ".ctor" is the metadata name of an instance constructor. This attribute ties the
            // setter to that member, and its name must stay identical to the string passed to the
            // runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor detour cannot belong to an
                // object that does not exist yet, so the detour applies to every construction of
                // the type. The empty Type array picks the parameterless constructor, and
                // typeof(void) is its return type. The delegate receives the object being built,
                // so a test can fill in its state in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>设置 GetApiName() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Every setter in this class pairs a ShimMethodAttribute with the same member name
            // that it later passes to SetShimPublicInstance. When either string is edited, the two
            // must be kept identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a Func that takes an
                // AlipayMemberCouponQuerylistRequest and returns string, which is the
                // receiver-first shape the runtime calls. The receiver is dropped before the
                // test's delegate runs. Passing this.Instance limits the detour to that one
                // object. For example, shim.GetApiName = () => "n" makes
                // shim.Instance.GetApiName() return "n", while every other request still runs the
                // real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetApiName", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 GetApiVersion() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion has the same signature as GetApiName: no parameters, returning string.
            // Only the name string tells their two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The empty Type array is the parameter list of GetApiVersion. SetApiVersion takes
                // a string, so it is a different member and is detoured only through
                // SetApiVersionString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetApiVersion", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 GetBizModel() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Unlike the string getters around it, this registration uses BelvonoObject both as
            // Uncurrify's result type argument and as the return type in the signature lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The name, return type and parameter types together identify the method to
                // detour. typeof(BelvonoObject) must therefore stay the declared return type, even
                // when the delegate returns a more derived object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {});
            }
        }

        /// <summary>设置 GetNeedEncrypt() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so the Uncurrify type argument and the return type
            // passed to the runtime are both bool here rather than string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // For example, shim.GetNeedEncrypt = () => true makes only shim.Instance report
                // true. A request created elsewhere keeps its real answer unless
                // AllInstances.GetNeedEncrypt is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>设置 GetNotifyUrl() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The attribute names GetNotifyUrl, which is matched as a parameterless method
            // returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Only the read side is detoured. A value stored through SetNotifyUrl is no longer
                // what this instance returns, because the delegate's result takes its place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>Gets the set a Shim's stub for GetParameters().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The lookup uses the declared return type, so the type registered is the
            // IDictionary<string, string> interface and not any concrete dictionary class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // Whatever dictionary the delegate returns is handed unchanged to callers of
                // GetParameters on this instance. If the delegate returns the same object on every
                // call, each caller receives that one shared object, and a change made by one
                // caller is seen by the others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {});
            }
        }

        /// <summary>设置 GetProdCode() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode is matched by this name together with a string return type and no
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // This detour covers this.Instance only. Setting AllInstances.GetProdCode is the
                // way to change the answer for requests the test never holds a shim for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetProdCode", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 GetReturnUrl() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The name string must match the method name exactly, including case, for the runtime
            // to find GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The delegate's string replaces the real GetReturnUrl result on this instance; a
                // value passed earlier to SetReturnUrl is not consulted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 GetTerminalInfo() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo is registered as a parameterless method returning string, the same
            // shape as the other URL and terminal getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // As with the other per-instance getters, Uncurrify drops the receiver, so the
                // delegate cannot tell which object called it. That is unneeded here because only
                // this.Instance is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 GetTerminalType() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The attribute ties this setter to the method named GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The empty Type array selects the parameterless GetTerminalType. SetTerminalType,
                // which takes a string, is detoured separately through SetTerminalTypeString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "GetTerminalType", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 get_MerchantInfo() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantInfoGet
        {
            // Property accessors are matched by their accessor method names, so reading
            // MerchantInfo calls get_MerchantInfo. That is why this shim property is named
            // MerchantInfoGet rather than MerchantInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantInfo", 20)]
            set
            {
                // Only reads of MerchantInfo on this instance are detoured. Writes still run
                // set_MerchantInfo unless MerchantInfoSetString is also set, so a test that shims
                // just the getter sees its own value whatever was stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "get_MerchantInfo", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 set_MerchantInfo(System.String) 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantInfoSetString
        {
            // The write accessor of MerchantInfo is set_MerchantInfo. The String suffix on the
            // shim property records the accessor's single parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantInfo", 20)]
            set
            {
                // Here Uncurrify yields an Action that takes the request and the new value.
                // typeof(void) plus a one-element array holding typeof(string) match the accessor
                // void set_MerchantInfo(string). For example, shim.MerchantInfoSetString = v =>
                // seen.Add(v) records each value written to this instance in place of storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "set_MerchantInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 get_PageNo() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageNoGet
        {
            // PageNo is read through its accessor get_PageNo, which is declared to return string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNo", 20)]
            set
            {
                // Because the accessor returns string, a test stubbing the page number supplies
                // text, for example () => "2", and not an int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "get_PageNo", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 set_PageNo(System.String) 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageNoSetString
        {
            // The write accessor of PageNo is matched under the name set_PageNo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNo", 20)]
            set
            {
                // The parameter array holds typeof(string) because set_PageNo takes the new page
                // number as a string. The delegate receives exactly the string the caller
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "set_PageNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 get_PageSize() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageSizeGet
        {
            // PageSize is read through get_PageSize, another string-typed accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
            set
            {
                // For example, shim.PageSizeGet = () => "20" makes this instance report a page
                // size of "20" whatever value was assigned to it before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "get_PageSize", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 set_PageSize(System.String) 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageSizeSetString
        {
            // The write accessor is registered under set_PageSize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
            set
            {
                // The signature is void with one string parameter, the shape of every property
                // setter in this class. Only the name string distinguishes it from set_PageNo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "set_PageSize", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 SetApiVersion() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is an ordinary method, not a property accessor, so its registered name
            // has no set_ prefix even though it takes a value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The one-element array holding typeof(string) picks the SetApiVersion overload
                // that takes a string. Pairing this detour with GetApiVersion keeps the value the
                // test writes and the value it later reads in step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 SetBizModel() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel and GetBizModel are detoured independently. If only SetBizModel is
            // shimmed, the real GetBizModel keeps returning whatever its own state holds, unless
            // the test's delegate writes the model somewhere the real getter reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter is registered as BelvonoObject, the declared type. Any subclass a
                // caller passes still reaches the delegate as BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>设置 SetNeedEncrypt() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt is matched as a void method with a single bool parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter type is bool, so the array holds typeof(bool) and the delegate is
                // an Action<bool>. For example, shim.SetNeedEncryptBoolean = b => { } discards
                // every value written to this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>设置 SetNotifyUrl() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl is registered by its plain method name, like the other Set methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Detouring this method stops the real call from storing the URL. A real
                // GetNotifyUrl on the same instance then no longer reflects what the caller passed
                // in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 SetProdCode() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The attribute ties this setter to the method SetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // SetProdCode takes one string, so the lookup uses a void return type and
                // typeof(string) as the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 SetReturnUrl() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl is matched by name, void return type and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The delegate receives the URL passed by the caller, but not the request, because
                // Uncurrify drops the receiver for per-instance shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 SetTerminalInfo() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The method detoured is SetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The signature is void with one string parameter. Changing the real method's
                // parameter type would mean changing this array and the delegate type together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 SetTerminalType() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is registered under its plain method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // This detour covers this.Instance only. Other requests still store their terminal
                // type through the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 get_Status() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet
        {
            // The Status property is read through its accessor get_Status.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                // Example: shim.StatusGet = () => "x" makes this instance report "x", while every
                // other request still returns its stored status.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "get_Status", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 set_Status(System.String) 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString
        {
            // The write accessor of Status is matched under set_Status.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set
            {
                // The delegate takes the new status string. Writes to other requests are not
                // detoured unless AllInstances.StatusSetString is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "set_Status", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 get_UserInfo() 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserInfoGet
        {
            // UserInfo is read through get_UserInfo, which is declared to return string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserInfo", 20)]
            set
            {
                // This detour replaces only the read. Values assigned through UserInfo are ignored
                // by this instance's getter while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "get_UserInfo", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>设置 set_UserInfo(System.String) 的 Shim 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserInfoSetString
        {
            // The last accessor pair of the class ends with set_UserInfo, which is matched here by
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserInfo", 20)]
            set
            {
                // The signature is void with one string parameter, the same shape as the other
                // property setters, so the name string is the only thing that selects
                // set_UserInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), (object)this.Instance, "set_UserInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>通过 Shim 管道声明类型 AlipayMemberCouponQuerylistRequest 的 Shim 的所有实例。</summary>
        public static class AllInstances
        {

            /// <summary>设置 GetApiName() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> GetApiName
            {
                // The AllInstances properties are static and reuse the per-instance names, so a
                // test tells them apart by writing AllInstances.GetApiName rather than
                // shim.GetApiName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Passing null in place of an instance makes the detour apply to every
                    // AlipayMemberCouponQuerylistRequest. The delegate is already receiver-first,
                    // so it needs no Uncurrify, and its first argument tells the test which
                    // request was called. For example, AllInstances.GetApiName = r => r.PageNo can
                    // answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetApiName", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 GetApiVersion() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> GetApiVersion
            {
                // GetApiVersion for all instances is registered under the same name and signature
                // as the per-instance property of the same name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Because the receiver is passed in, one delegate can give each request a
                    // different version. The per-instance form can only do that with one shim per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetApiVersion", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 GetBizModel() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute name matches the per-instance GetBizModel registration; only the
                // null instance argument below widens its reach.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The delegate may return a different BelvonoObject for each receiver, which the
                    // per-instance GetBizModel cannot do for more than one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {});
                }
            }

            /// <summary>设置 GetNeedEncrypt() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, bool> GetNeedEncrypt
            {
                // The delegate type is a Func from the request to bool, matching GetNeedEncrypt's
                // bool return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Example: AllInstances.GetNeedEncrypt = r => false makes every request report
                    // false, including requests the code under test creates internally, where no
                    // per-instance shim could reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {});
                }
            }

            /// <summary>设置 GetNotifyUrl() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> GetNotifyUrl
            {
                // GetNotifyUrl is detoured for the whole type under this name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // A detour for every instance reaches requests that the test never sees
                    // directly, which is its main use over the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>Gets the set a Shim's stub for GetParameters().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The registered return type is again the declared IDictionary<string, string>
                // interface.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The delegate gets the request as its first argument, so it can build a
                    // separate dictionary for each object instead of handing every caller the same
                    // one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {});
                }
            }

            /// <summary>设置 GetProdCode() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> GetProdCode
            {
                // GetProdCode is detoured for every instance under this name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The instance argument is null, so no single object is singled out; the
                    // delegate decides per receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetProdCode", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 GetReturnUrl() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> GetReturnUrl
            {
                // The name must match GetReturnUrl exactly, including case.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The signature is a parameterless method returning string. The delegate's
                    // request argument carries the receiver that the method itself does not
                    // declare.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 GetTerminalInfo() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo is registered for all instances by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Example: AllInstances.GetTerminalInfo = r => "t" makes every request,
                    // whether new or existing, report "t" while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 GetTerminalType() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> GetTerminalType
            {
                // GetTerminalType is matched by name, string return type and no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Same null-instance registration as the other type-wide getters, so the
                    // delegate sees every receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "GetTerminalType", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 get_MerchantInfo() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> MerchantInfoGet
            {
                // The read accessor of MerchantInfo is matched as get_MerchantInfo here too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantInfo", 20)]
                set
                {
                    // This detours reads of MerchantInfo on all requests. Writes still run the
                    // real set_MerchantInfo unless AllInstances.MerchantInfoSetString is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "get_MerchantInfo", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 set_MerchantInfo(System.String) 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> MerchantInfoSetString
            {
                // The write accessor set_MerchantInfo is registered for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantInfo", 20)]
                set
                {
                    // The delegate is an Action that takes the request first and then the new
                    // value. The types passed describe only the accessor's own parameter, because
                    // the receiver is implied by the instance method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "set_MerchantInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 get_PageNo() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> PageNoGet
            {
                // get_PageNo is detoured for every request under this name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNo", 20)]
                set
                {
                    // The delegate receives the request, so a test can return a different page
                    // string for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "get_PageNo", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 set_PageNo(System.String) 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> PageNoSetString
            {
                // set_PageNo is matched by name for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNo", 20)]
                set
                {
                    // One string parameter and a void return match the accessor. The delegate
                    // receives both the request and the assigned page number.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "set_PageNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 get_PageSize() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> PageSizeGet
            {
                // get_PageSize is registered type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
                set
                {
                    // The delegate has to return a string, since PageSize is declared as string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "get_PageSize", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 set_PageSize(System.String) 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> PageSizeSetString
            {
                // set_PageSize is matched by name for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
                set
                {
                    // Example: AllInstances.PageSizeSetString = (r, v) => log.Add(v) records every
                    // page size written to any request, in place of storing it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "set_PageSize", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 SetApiVersion() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> SetApiVersionString
            {
                // SetApiVersion is a plain method and so keeps its method name without a set_
                // prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The single string parameter selects SetApiVersion(string). The delegate also
                    // receives the request that the version was set on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 SetBizModel() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // SetBizModel is detoured for every request. Shimming it without
                // AllInstances.GetBizModel leaves the real getter unaware of models passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter stays typed as BelvonoObject, so the delegate sees the declared
                    // type whatever subclass is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>设置 SetNeedEncrypt() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, bool> SetNeedEncryptBoolean
            {
                // SetNeedEncrypt is matched as a void method taking one bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The delegate is an Action from the request and a bool, and the array holds
                    // typeof(bool) to match the declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>设置 SetNotifyUrl() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl is registered for all instances under its method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The delegate receives the request and the URL passed by the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 SetProdCode() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> SetProdCodeString
            {
                // SetProdCode is matched by name for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // A void return and one string parameter identify SetProdCode(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 SetReturnUrl() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> SetReturnUrlString
            {
                // SetReturnUrl is detoured type-wide under this name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // With the receiver as the first argument, a test can record which request
                    // each URL was written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 SetTerminalInfo() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo is registered for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The signature is again void with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 SetTerminalType() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> SetTerminalTypeString
            {
                // SetTerminalType is matched by name for all requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // This type-wide form reaches requests built inside the code under test, which
                    // the per-instance SetTerminalTypeString cannot reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 get_Status() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> StatusGet
            {
                // get_Status is detoured for every request under this name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    // Example: AllInstances.StatusGet = r => "s" makes every request report "s"
                    // whatever status was stored in it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "get_Status", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 set_Status(System.String) 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> StatusSetString
            {
                // set_Status is matched by name for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set
                {
                    // The delegate receives the request and the new status string, and the write
                    // does not reach the real accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "set_Status", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 get_UserInfo() 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> UserInfoGet
            {
                // get_UserInfo is registered type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserInfo", 20)]
                set
                {
                    // The delegate returns the string every request reports as its UserInfo while
                    // the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "get_UserInfo", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>设置 set_UserInfo(System.String) 的 Shim 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest, string> UserInfoSetString
            {
                // The last type-wide accessor is set_UserInfo, matched here by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserInfo", 20)]
                set
                {
                    // A void return and one string parameter match set_UserInfo(string). The
                    // delegate receives the request and the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCouponQuerylistRequest), null, "set_UserInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
