/*
 * Detours the methods of AlipayOfflineMarketingVoucherModifyRequest during tests through the Fakes
 * shim runtime. Each write-only property hands a delegate to ShimRuntime.SetShimPublicInstance.
 * The runtime finds the target method by the request type, the method's name, its return type and
 * its parameter types. The instance properties pass this.Instance, so they affect only the object
 * this shim wraps. The nested AllInstances properties and the static Constructor pass null and so
 * reach every object of the type. The static Behavior setter decides what members with no delegate
 * do, Bind reroutes the interface members to another implementation, and delegates take effect
 * only inside a ShimsContext, so a test creates one first.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>Shim helper class for Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketingVoucherModifyRequest 的填充码")]
    public class ShimAlipayOfflineMarketingVoucherModifyRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest>
    {
        /// <summary>Creates a shim that is not yet attached to an instance</summary>
        public ShimAlipayOfflineMarketingVoucherModifyRequest()
        {
        }

        /// <summary>Creates a shim attached to the given instance</summary>
        public ShimAlipayOfflineMarketingVoucherModifyRequest(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest instance) : base(instance)
        {
        }

        /// <summary>Makes the members of the type call their original implementation</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member that has no delegate to its real code, so a test
            // replaces only the members it assigns and the rest of the request keeps working as
            // normal.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes the members of the type throw when they are not shimmed</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member the test did not assign fails at once
            // instead of running real code. This makes clear which members the code under test
            // actually calls.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior of the type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back the current behavior
            // here. Each assignment replaces the behavior attached before it.
            set
            {
                // The behavior is attached through typeof of the request class, with no instance
                // argument, so it covers the type as a whole rather than the single object this
                // shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), value);
            }
        }

        /// <summary>Binds the members of the interface to the shimmed instance</summary>
        public ShimAlipayOfflineMarketingVoucherModifyRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse> target)
        {
            // The cast to object makes this a plain reference comparison, so no equality operator
            // on the target's type can change the outcome. A null target throws before anything is
            // rerouted, and the shim is left unchanged.
            if ((object)target == null)
                throw new ArgumentNullException("target");
            // Every member that the request implements from IBelvonoRequest on the shimmed instance is
            // rerouted to the matching member of target. One handwritten implementation can then
            // stand in for all of them at once. The three generic arguments name the shimmed type,
            // this shim type and the interface, and the interface must agree with the type of the
            // target parameter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, ShimAlipayOfflineMarketingVoucherModifyRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments on
            // it, for example setting GetApiName after binding the rest to a handwritten request.
            return this;
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.get_BizContent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // The attribute names the real method this setter detours. get_BizContent is the name
            // C# gives the getter method of the BizContent property, so the name used here differs
            // from the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // The delegate has no receiver parameter, and Uncurrify adapts it using the
                // request type and the String result as type arguments. After that it has the
                // receiver-first shape that the AllInstances setters pass without any conversion.
                // this.Instance limits the detour to the wrapped object, and typeof(System.String)
                // is the getter's return type, which the runtime uses together with the name to
                // pick the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "get_BizContent", typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.set_BizContent(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // set_BizContent is the name C# gives the setter method of BizContent. The String
            // suffix on the property name BizContentSetString comes from the parameter type and
            // keeps it apart from BizContentGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // For a method that returns nothing, typeof(void) stands in the return-type slot,
                // and the parameter type follows it. Together they describe set_BizContent(String)
                // to the runtime. The delegate receives the value the caller assigns, and the real
                // setter does not run in its place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.AlipayOfflineMarketingVoucherModifyRequest()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest> Constructor
        {
            // ".ctor" is the metadata name of every instance constructor, which is why this
            // attribute cannot use the type name as the other attributes use method names.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Here value goes in without Uncurrify because its delegate already takes the
                // object under construction as its only parameter. The instance argument is null
                // because no object exists before a constructor runs, which is also why the
                // property is static. The detour therefore covers each construction through the
                // parameterless constructor, with typeof(void) as the constructor's return slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, ".ctor", typeof(void));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetApiName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // GetApiName takes no parameters, so after the name only its String return type
            // describes the method in the lookup below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // A test can return a fixed name from this delegate to steer code that reads the
                // request's API name. Other request objects are not affected by this assignment
                // because this.Instance scopes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetApiName", typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetApiVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // Like GetApiName, this getter-style method is matched by its name and its String
            // return type alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Only calls on the wrapped instance see the delegate's result. For the same
                // detour on every request object, assign AllInstances.GetApiVersion instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetApiVersion", typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetBizModel()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The method name in this attribute must agree with the name string passed to the
            // runtime below. Both say GetBizModel.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, not as any concrete model class, because
                // the lookup matches the declared signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, Belvono.Api.BelvonoObject>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetNeedEncrypt()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool, so the delegate type here is Func<Boolean> rather
            // than Func<String>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The Boolean type argument of Uncurrify and typeof(System.Boolean) both follow
                // the method's declared return type. That type is part of the signature the
                // runtime matches, together with the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.Boolean>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetNotifyUrl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // The attribute ties this setter to GetNotifyUrl, a parameterless method that returns
            // a String.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // A test can return any string, including null, from this delegate. What the
                // request's callers then do with that value lies outside this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetParameters()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // The delegate's result type is written as the IDictionary<String, String> interface,
            // the same as the method's declared return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // Because the runtime matches the declared interface type, a test's delegate may
                // return any object that implements it, for example a Dictionary<string, string>
                // filled with the parameters the test expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetProdCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // GetProdCode is matched the same way as the other parameterless getters: by name and
            // String return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // The detour applies to this shim's instance only. The real GetProdCode keeps
                // running on other request objects unless they are shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetProdCode", typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetReturnUrl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // The attribute names GetReturnUrl, whose String result this delegate supplies.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Name, then return type, with no parameter types, because GetReturnUrl takes no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetTerminalInfo()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // GetTerminalInfo is detoured for the wrapped instance only, like the other instance
            // properties of this shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The String type argument in Uncurrify must match typeof(System.String), the
                // declared return type passed as the last argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetTerminalType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // The attribute names GetTerminalType, the last of the parameterless getter-style
            // methods shimmed per instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // As with the other getters, the lookup uses the name and the String return type,
                // and this.Instance scopes the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "GetTerminalType", typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetApiVersion(String apiVersion)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // SetApiVersion takes one String, so the delegate is Action<String> and the property
            // name ends with that parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) fills the return slot and typeof(System.String) lists the single
                // parameter. The delegate receives the version the caller passes, and since it
                // replaces the method, the real SetApiVersion does not run on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetBizModel(BelvonoObject bizModel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute names SetBizModel, whose one parameter is declared as BelvonoObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter is declared as BelvonoObject, so the detour receives whatever model
                // object the caller passes, typed as that base class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, Belvono.Api.BelvonoObject>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetNeedEncrypt(Boolean needEncrypt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a bool, so the delegate is Action<Boolean> and the property
            // name ends in Boolean.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The Boolean type argument of Uncurrify and typeof(System.Boolean) both describe
                // the one parameter, and typeof(void) fills the return slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.Boolean>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetNotifyUrl(String notifyUrl)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // SetNotifyUrl is detoured per instance, and the delegate receives the String the
            // caller passes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Return slot void, one String parameter. Both must match the declared method for
                // the runtime to pick it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetProdCode(String prodCode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // The attribute names SetProdCode, a single-String setter-style method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The delegate receives the product code the caller passes, in place of the real
                // method on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetReturnUrl(String returnUrl)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // SetReturnUrl is matched like the other single-String methods: by name, void, then
            // String.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Only the wrapped object's SetReturnUrl calls reach this delegate. For every
                // request object, use AllInstances.SetReturnUrlString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetTerminalInfo(String terminalInfo)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // The attribute names SetTerminalInfo, which takes one String.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // typeof(void) then typeof(System.String) describe the method, and this.Instance
                // limits the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetTerminalType(String terminalType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // SetTerminalType is the last per-instance method of this shim. It is matched by name,
            // void and one String parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The delegate receives the terminal type the caller passes, and the real method
                // does not run on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String>(value), typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), this.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>Fake Type AlipayOfflineMarketingVoucherModifyRequest.AllInstances</summary>
        public static class AllInstances
        {
            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.get_BizContent()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> BizContentGet
            {
                // The delegates in this class take the request object as their first parameter. A
                // single delegate can therefore tell which of many requests was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Passing null as the instance makes the detour type-wide, so every request
                    // object's BizContent getter runs this delegate. value is passed without
                    // Uncurrify because it already has the receiver-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.set_BizContent(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> BizContentSetString
            {
                // Type-wide form of the set_BizContent detour. The delegate gets the receiver
                // first, then the assigned String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The null instance and the void-then-String signature together make every
                    // call to the BizContent setter, on any object, run this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetApiName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> GetApiName
            {
                // Type-wide GetApiName detour. The delegate receives the request it was called on
                // and returns the name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Null instance: every request object is affected, not only one wrapped by a
                    // shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetApiName", typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetApiVersion()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> GetApiVersion
            {
                // Type-wide GetApiVersion detour. The receiver comes in as the delegate's only
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Matched by name and String return type, with null so that the detour covers
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetBizModel()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel detour. The delegate returns the model as BelvonoObject
                // for whichever request it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // As in the per-instance form, the declared return type is BelvonoObject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetNeedEncrypt()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.Boolean> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt detour. The delegate takes the request and returns a
                // bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Boolean is the declared return type used in the match, and null makes the
                    // detour apply to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetNotifyUrl()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl detour. The delegate gets the request and returns its
                // String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Null instance, name and String return type: each call to GetNotifyUrl on any
                    // request runs this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetParameters()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Type-wide GetParameters detour. The result is typed as the IDictionary<String,
                // String> interface, the same as the declared return type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Because the match uses the interface type, the delegate may return any
                    // implementation of it for each request it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetProdCode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> GetProdCode
            {
                // Type-wide GetProdCode detour, receiving the request as its argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The null instance spreads this detour to every request object, matched by
                    // name and String return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetReturnUrl()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> GetReturnUrl
            {
                // Type-wide GetReturnUrl detour, receiving the request and returning a String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // All instances are affected, because null is passed where the per-instance
                    // form passes this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetTerminalInfo()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo detour, receiving the request and returning a String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Matched by name and String return type. The null instance applies it to
                    // every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.GetTerminalType()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> GetTerminalType
            {
                // Type-wide GetTerminalType detour, the last of the getter-style methods in this
                // class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Name and String return type identify the method, and null makes every
                    // request object use this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetApiVersion(String apiVersion)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> SetApiVersionString
            {
                // Type-wide SetApiVersion detour. The delegate gets the request first, then the
                // version string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // typeof(void) fills the return slot, then String lists the parameter, and
                    // null covers all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetBizModel(BelvonoObject bizModel)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel detour, with two arguments: the request, then the model.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The model argument arrives typed as BelvonoObject, after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetNeedEncrypt(Boolean needEncrypt)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt detour. The delegate gets the request, then the bool
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Void return slot and one Boolean parameter describe the method, and null
                    // applies the detour to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetNotifyUrl(String notifyUrl)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl detour, receiving the request and then the URL string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Matched by name, void and String. Every request object's SetNotifyUrl calls
                    // run this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetProdCode(String prodCode)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> SetProdCodeString
            {
                // Type-wide SetProdCode detour, receiving the request and then the product code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The null instance makes this apply to all request objects, matched by name,
                    // void and one String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetReturnUrl(String returnUrl)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> SetReturnUrlString
            {
                // Type-wide SetReturnUrl detour, receiving the request and then the URL string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Void return slot and one String parameter, with null so that every instance
                    // is covered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetTerminalInfo(String terminalInfo)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo detour, receiving the request and then the String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Matched by name, void and String, and applied to all request objects through
                    // the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            ///  <summary>Sets the fake behavior of AlipayOfflineMarketingVoucherModifyRequest.SetTerminalType(String terminalType)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest, System.String> SetTerminalTypeString
            {
                // Type-wide SetTerminalType detour, the last member of this class. It receives the
                // request and then the String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Null instance, void return slot and one String parameter: each call to
                    // SetTerminalType, on any request object, runs this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOfflineMarketingVoucherModifyRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
