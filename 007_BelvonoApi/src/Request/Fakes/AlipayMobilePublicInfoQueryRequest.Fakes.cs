namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMobilePublicInfoQueryRequest Shim Class
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicInfoQueryRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipayMobilePublicInfoQueryRequest 的填充码")]
    public class ShimAlipayMobilePublicInfoQueryRequest : ShimBase<AlipayMobilePublicInfoQueryRequest>
    {
        /// <summary>
        /// No instance is passed, so the one this.Instance refers to comes from the base class.
        /// </summary>
        public ShimAlipayMobilePublicInfoQueryRequest()
        {
        }
        
        /// <summary>
        /// Every per-instance setter below passes this.Instance, so detours set through this shim
        /// reach only the object given here.
        /// </summary>
        public ShimAlipayMobilePublicInfoQueryRequest(AlipayMobilePublicInfoQueryRequest instance)
            : base(instance)
        {
        }

		/// <summary>
		/// Makes the shimmed members of the type call their original implementation.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Members without a delegate then run the real implementation, so a test only needs to
			// shim the calls it cares about.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Makes the shimmed members of the type behave as not implemented.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Members without a delegate then throw when called, which surfaces calls a test did
			// not arrange for.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the behavior of the shimmed members of the type.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// The property is write-only, so a test cannot read the current behavior back to
			// restore it later.
			set
			{
				// Applies to members of the type that have no delegate of their own. Like every
				// setter here, it takes effect only while a ShimsContext is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMobilePublicInfoQueryRequest), value);
			}
		}

		/// <summary>
		/// Bind this shim's delegates
		/// to an existing instance
		/// </summary>
		/// <returns>
		/// A self-reference (using the pattern builder).
		/// </returns>
		public ShimAlipayMobilePublicInfoQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse> target)
		{
		    // A null target is rejected before ShimRuntime is touched, so a failed call binds
		    // nothing.
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
		
			// Routes the target's IBelvonoRequest<AlipayMobilePublicInfoQueryResponse> members to the
			// delegates held by this shim. Calls made through that interface on the target then
			// reach whatever delegates are set here.
			ShimRuntime.Bind<AlipayMobilePublicInfoQueryRequest, ShimAlipayMobilePublicInfoQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse>>(this, target);

			// Returning the shim lets Bind be chained with the property setters.
			return this;
		}

        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <value>A callback that will be invoked when the shimmed method is called.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoQueryRequest> 
			Constructor
		{
			// The attribute records the target as a public instance member, matching the flags
			// implied by SetShimPublicInstance below.
			[ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A constructor shim is always type-wide, so the default instance is passed
				// instead of this.Instance. The callback receives each newly constructed object in
				// place of the constructor body.
				ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiName
		{
			// Getters take no parameters, so only the return type follows the name in the setter
			// call below.
			[ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify adapts the receiver-less callback into one that takes the instance as
				// its first argument and ignores it. Passing this.Instance limits the detour to
				// that one object, not the whole type.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetApiName", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiVersion
		{
			[ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Only the name and return type differ from the GetApiName setter. A wrong name
				// string here would detour a different method or none.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetApiVersion", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			[ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// BelvonoObject is the declared return type. The callback may return any object of
				// that type or null, and callers see it as the model.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt
		{
			[ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Boolean is the return type here. The callback's result replaces the encryption
				// flag the request reports for this instance only.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.Boolean>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetNeedEncrypt", typeof(global::System.Boolean));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetNotifyUrl
		{
			[ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// String return type, per instance. The callback's value replaces the notify
				// address this object reports.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetNotifyUrl", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
		{
			[ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The return type given must be exactly IDictionary<String, String> for the lookup
				// to match GetParameters. A different dictionary type in the type list would
				// describe another method.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetProdCode
		{
			[ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// String return type, per instance. The callback's value replaces what GetProdCode
				// returns for this object.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetProdCode", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetReturnUrl
		{
			[ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// String return type, per instance. The callback's value replaces the return
				// address this object reports.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetReturnUrl", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalInfo
		{
			[ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// String return type, per instance. The callback's value replaces the terminal
				// details this object reports.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetTerminalInfo", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalType
		{
			[ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// String return type, per instance. The callback's value replaces the terminal
				// type this object reports.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "GetTerminalType", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetApiVersionString
		{
			// The attribute names the method without the String suffix. The property name carries
			// the suffix only to mark the parameter type. Keep the attribute name, the name string
			// in the call and the type list in step.
			[ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The trailing types give the return type first and then each parameter type.
				// Together with the name they pick out the method to detour, so void followed by
				// String must match the real SetApiVersion signature.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			[ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The single parameter type is BelvonoObject, so the callback receives whatever model
				// the caller passes, including null.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetNeedEncryptBoolean
		{
			[ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The parameter is a Boolean, so the callback receives the flag the caller tried
				// to set. The stored value is left untouched unless the callback sets it.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.Boolean>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetNotifyUrlString
		{
			[ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// void then String, per instance. The callback receives the address the caller
				// passes.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetProdCodeString
		{
			[ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// void then String, per instance. The callback receives the value the caller
				// passes to SetProdCode.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetReturnUrlString
		{
			[ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// void then String, per instance. The callback receives the address the caller
				// passes.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalInfoString
		{
			[ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// void then String, per instance. The callback receives the terminal details the
				// caller passes.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(global::System.String));
			}
		}

		/// <summary>
		/// Sets the shim of the method for the current instance.
		/// </summary>
		/// <value>A callback that will be invoked when the shimmed method is called.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalTypeString
		{
			[ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// void then String, per instance. The callback receives the terminal type the
				// caller passes.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicInfoQueryRequest, global::System.String>(value), typeof(AlipayMobilePublicInfoQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(global::System.String));
			}
		}
        
        /// <summary>
        /// Shim type providing shim implementations for all methods on <see cref="AlipayMobilePublicInfoQueryRequest"/> instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::System.String> GetApiName
			{
				// Same public instance flags as the per-instance shim for GetApiName. Both target
				// one method and differ only in the instance passed to the runtime.
				[ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The default instance is null for this reference type, so the detour applies
					// to every instance rather than one object. The callback gets the receiving
					// object as its first argument, where the per-instance version never sees it.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetApiName", typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::System.String> GetApiVersion
			{
				[ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetApiVersion", typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				[ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Returning null from this callback makes every instance report no model.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::System.Boolean> GetNeedEncrypt
			{
				[ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The callback's Boolean result is returned for every instance. It can branch
					// on the receiver argument to vary the flag per object.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetNeedEncrypt", typeof(global::System.Boolean));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::System.String> GetNotifyUrl
			{
				[ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetNotifyUrl", typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
			{
				[ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The Func's first type parameter is the receiver and the second the returned
					// dictionary. This matches the instance method's hidden this argument followed
					// by its result.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::System.String> GetProdCode
			{
				[ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetProdCode", typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::System.String> GetReturnUrl
			{
				[ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetReturnUrl", typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::System.String> GetTerminalInfo
			{
				[ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetTerminalInfo", typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoQueryRequest, global::System.String> GetTerminalType
			{
				[ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "GetTerminalType", typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoQueryRequest, global::System.String> SetApiVersionString
			{
				[ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The Action's first type parameter is the receiver and the second the String
					// passed to SetApiVersion. That is one more argument than the per-instance
					// Action<String> takes.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "SetApiVersion", typeof(void), typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				[ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The receiver comes first, then the BelvonoObject argument. The type list below
					// still names only the real parameter, because the receiver is implied by
					// instance binding.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoQueryRequest, global::System.Boolean> SetNeedEncryptBoolean
			{
				[ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// A single callback here replaces SetNeedEncrypt on every instance, including
					// objects created after it is set, for as long as the context lasts.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoQueryRequest, global::System.String> SetNotifyUrlString
			{
				[ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "SetNotifyUrl", typeof(void), typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoQueryRequest, global::System.String> SetProdCodeString
			{
				[ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "SetProdCode", typeof(void), typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoQueryRequest, global::System.String> SetReturnUrlString
			{
				[ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "SetReturnUrl", typeof(void), typeof(global::System.String));
				}
			}
            
            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoQueryRequest, global::System.String> SetTerminalInfoString
			{
				[ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Type-wide counterpart of the per-instance SetTerminalInfoString. The
					// receiver comes first in the callback, then the String.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "SetTerminalInfo", typeof(void), typeof(global::System.String));
				}
			}

            /// <summary>
            /// Sets the shim behavior for all instances of the type, when the callback is invoked using the default parameters.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoQueryRequest, global::System.String> SetTerminalTypeString
			{
				[ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Type-wide counterpart of the per-instance SetTerminalTypeString. The
					// receiver comes first in the callback, then the String.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoQueryRequest), default(AlipayMobilePublicInfoQueryRequest), "SetTerminalType", typeof(void), typeof(global::System.String));
				}
			}
        }
    }
}
