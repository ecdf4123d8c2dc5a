/*
 * Redirects calls to the members of the AlipayTradeAppPayRequest class to test delegates, using
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, which finds the real method from its name, return type and
 * parameter types. The top-level properties pass this.Instance, so their detours act on one
 * object. The static Constructor and the AllInstances properties pass null, so their detours act
 * on every object of the type. The static Behavior setter decides what happens when a member is
 * called that has no detour. Fakes applies detours only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Shim for one concrete request class. DebuggerNonUserCode lets the debugger step over these
    /// setters. ShimClassAttribute links the shim to the class it replaces. ShimBase&lt;T&gt; holds
    /// the wrapped object, which every top-level property reads through Instance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest))]
    [System.Diagnostics.DebuggerDisplay(@"AlipayTradeAppPayRequest 的填充码")]
    public class ShimAlipayTradeAppPayRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayTradeAppPayRequest>
    {
        /// <summary>
        /// Makes the members of the type that have no detour resolve through ShimBehaviors.Current
        /// when they are called. Any later change to the current behaviour therefore takes effect
        /// without attaching again.
        /// </summary>
        static public void BehaveAsCurrent()
        {
            ShimAlipayTradeAppPayRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, any member of the type that has no detour throws. A test can then show
        /// that it calls only the members it has detoured.
        /// </summary>
        static public void BehaveAsNotImplemented()
        {
            ShimAlipayTradeAppPayRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType attaches the behaviour to the type as a whole, so it reaches
        /// every object of that type and not just Instance. Detours assigned through the properties
        /// below are set separately from this behaviour.
        /// </summary>
        static public Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), value);
            }
        }

        /// <summary>
        /// Calls the base constructor with no object. The shim then works on the object that
        /// ShimBase supplies as Instance.
        /// </summary>
        public ShimAlipayTradeAppPayRequest()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing request. Every detour assigned through this shim's instance properties
        /// then applies only to that object.
        /// </summary>
        public ShimAlipayTradeAppPayRequest(global::Belvono.Api.Request.AlipayTradeAppPayRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Routes the request-interface members of Instance to the matching members of target. A
        /// hand-written IBelvonoRequest&lt;AlipayTradeAppPayResponse&gt; can then stand in for the
        /// whole object at once. Returns this so calls can be chained.
        /// </summary>
        public ShimAlipayTradeAppPayRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTradeAppPayResponse> target)
        {
            // The cast to object makes this a reference comparison, so any == operator that the
            // interface type declares is not used.
            if (target == (object)null)
            {
                // Checking first means nothing is bound when target is null.
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim and the interface to bind.
            // Only the members declared by IBelvonoRequest<AlipayTradeAppPayResponse> are routed
            // to target; the other members of Instance keep their current behaviour.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTradeAppPayRequest, ShimAlipayTradeAppPayRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTradeAppPayResponse>>(this, target);
            // Returning the shim lets a test bind and then assign further detours in one
            // expression.
            return this;
        }

        /// <summary>
        /// Detours the BizContent property getter, which the runtime finds by its accessor name
        /// get_BizContent. For example, after shim.BizContentGet = () =&gt; "{}", reading
        /// BizContent on shim.Instance gives "{}", while other requests still run the real getter.
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-free Func<string> into one that also takes the
                // request and ignores it. The runtime needs that form to install the delegate
                // against Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "get_BizContent", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours the BizContent setter. The one-element Type array with typeof(string) must match
        /// the setter's single parameter, or the lookup fails.
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) is the return type used for the lookup, because a property setter
                // returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Static because construction happens before any shim object exists. The delegate receives
        /// the newly created request, so a test can set it up in place of the parameterless
        /// constructor body.
        /// </summary>
        static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passing null instead of an instance makes the constructor detour apply to every
                // AlipayTradeAppPayRequest built with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours GetApiName on Instance only. An empty parameter-type array selects the overload
        /// that takes no arguments.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // The name, the string return type and the empty parameter list must all match the
                // real method, because the runtime locates the method from all three.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetApiName", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours GetApiVersion on this one object. It pairs with SetApiVersionString below:
        /// detouring only the getter lets a test fix the reported version whatever was set.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetApiVersion", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// The detour's return type must stay BelvonoObject, or the lookup by signature no longer finds
        /// the method.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The ShimMethod attribute records the target method's name for the setter that
            // installs this detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) is the return type given to the lookup, so the delegate's
                // result must be a BelvonoObject or a subclass of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours GetNeedEncrypt. For example, () =&gt; true makes this one request report that
        /// encryption is needed, whatever SetNeedEncrypt stored.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours GetNotifyUrl on Instance. The delegate's string is returned as is, so null or
        /// empty strings reach callers unchanged.
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetNotifyUrl", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours GetParameters. The dictionary the delegate returns is handed straight to the
        /// caller, so a test controls exactly which key/value pairs the request reports.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The lookup uses the interface type IDictionary<string,string> as the return
                // type, so the real method's declared return type must be that interface.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours GetProdCode on this one object only. The other objects keep their own behaviour.
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetProdCode", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours GetReturnUrl on Instance. It is matched by its name and an empty parameter list.
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetReturnUrl", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours GetTerminalInfo for this object. A detour assigned through
        /// AllInstances.GetTerminalInfo is installed with a null instance instead.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetTerminalInfo", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours GetTerminalType on Instance. The string the delegate returns replaces the real
        /// result.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "GetTerminalType", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// Detours SetApiVersion. The property name carries the suffix String, the parameter type,
        /// so that it can sit beside GetApiVersion in one class.
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // The Type array holds typeof(string), the single parameter. A change to the real
                // parameter type would make this lookup miss.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Matched by its single BelvonoObject parameter. A detour here means the real method never
        /// stores the model.
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute names SetBizModel; the BelvonoObject parameter in the Type array below
            // picks the overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // Uncurrify prepends the request as an ignored first argument, so the test
                // delegate sees only the model passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>
        /// Detours SetNeedEncrypt. The Boolean suffix names its parameter type, which the lookup
        /// uses.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // While this detour is in place, the value the real setter receives depends only
                // on what the delegate does, so the delegate controls what a later GetNeedEncrypt
                // call can see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Detours SetNotifyUrl on Instance. The parameter type string must match for the lookup to
        /// succeed.
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Detours SetProdCode on this one object. The shape is the same as the other single-string
        /// setters.
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Detours SetReturnUrl. The delegate gets the string argument the caller passed.
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Detours SetTerminalInfo on Instance. It is matched by name, a void return and one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Detours SetTerminalType for this object only.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }

        /// <summary>
        /// Holds type-wide detours. Each delegate here takes the request as its first argument, so
        /// one delegate can tell objects apart. Each property passes null as the instance, which
        /// makes its detour apply to every AlipayTradeAppPayRequest.
        /// </summary>
        static public class AllInstances
        {
            /// <summary>
            /// The delegate receives the request being read. For example, r =&gt;
            /// r.GetHashCode().ToString() gives each object its own BizContent value.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> BizContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // The value is passed as is, with no Uncurrify, because the delegate already
                    // takes the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "get_BizContent", typeof(System.String), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide detour for the BizContent setter. The delegate receives the request and
            /// the assigned string.
            /// </summary>
            static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> BizContentSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide GetApiName. It applies to every object, including those built later in the
            /// same context.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetApiName", typeof(System.String), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide GetApiVersion. It is matched by name, a string return and no parameters.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetApiVersion", typeof(System.String), new System.Type[] {});
                }
            }

            /// <summary>
            /// Returns BelvonoObject for every request. The lookup fails if the real return type
            /// differs.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Same target method as the top-level GetBizModel, but installed with no instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The BelvonoObject return type given here has to match the real method for
                    // the detour to attach.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide GetNeedEncrypt. For example, r =&gt; false makes every request report that
            /// no encryption is needed.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.Boolean> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide GetNotifyUrl. The delegate's return value goes to every caller unchanged.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetNotifyUrl", typeof(System.String), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide GetParameters. If the delegate returns one shared dictionary, every
            /// request hands out that same dictionary object, so a change made through one request
            /// shows through all of them.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide GetProdCode. It is matched by name and an empty parameter list.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetProdCode", typeof(System.String), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide GetReturnUrl. The delegate receives the request it is called on.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetReturnUrl", typeof(System.String), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide GetTerminalInfo, installed with a null instance.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetTerminalInfo", typeof(System.String), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide GetTerminalType. It has the same lookup shape as the other string getters.
            /// </summary>
            static public FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "GetTerminalType", typeof(System.String), new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide SetApiVersion. The delegate gets the request and the version string.
            /// </summary>
            static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide SetBizModel. It is matched by its single BelvonoObject parameter, and the
            /// delegate receives the request and the model.
            /// </summary>
            static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// Type-wide SetNeedEncrypt. The Boolean parameter type is part of the lookup.
            /// </summary>
            static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Type-wide SetNotifyUrl. It is matched by name, a void return and one string
            /// parameter.
            /// </summary>
            static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide SetProdCode. The delegate gets each request with the code passed to it.
            /// </summary>
            static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide SetReturnUrl, installed with a null instance.
            /// </summary>
            static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide SetTerminalInfo. The string parameter type must match the real method.
            /// </summary>
            static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }

            /// <summary>
            /// Type-wide SetTerminalType. It has the same lookup shape as the other single-string
            /// setters.
            /// </summary>
            static public FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeAppPayRequest, System.String> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeAppPayRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }
        }
    }
}
