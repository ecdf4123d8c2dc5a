namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Shim 类 AlipayMarketingCampaignDrawcampCreateRequest。此类包含所有方法和构造函数的 Stub（换成真正的代码）。</summary>
    /// <remarks>被设计成用于由安装中间件程序集（银幕）进行的自动单元测试。该中间件程序集能够截取测试程序集对系统级类的调用。</remarks>
    [ShimClassAttribute(typeof(AlipayMarketingCampaignDrawcampCreateRequest))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDrawcampCreateRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCampaignDrawcampCreateRequest : ShimBase<AlipayMarketingCampaignDrawcampCreateRequest> {

        #region 构造函数
        /// <summary>初始化 Shims 类的新实例。类实例实际上是一个包装起来的真实类。</summary>
        public ShimAlipayMarketingCampaignDrawcampCreateRequest() {
        }

        /// <summary>初始化 Shims 类的新实例。类实例实际上是一个包装起来的真实类。</summary>
        /// <param name="instance">Stub（换成真正的代码）实例对象的实例化（instantiation）。</param>
        public ShimAlipayMarketingCampaignDrawcampCreateRequest(AlipayMarketingCampaignDrawcampCreateRequest instance) : 
                base(instance) {
        }
        #endregion

        /// <summary>将此类的所有行为设置成用实际代码运行此类的功能函数（即在 Stub 关闭状态下运行此类），而此类的其他类实例保留各自的 Stub 状态。</summary>
        /// <seealso cref="ShimBehaviors.CurrentProxy"/>
        /// <seealso cref="BehaveAsNotImplemented"/>
        public static void BehaveAsCurrent() {
            // Members left without a delegate fall through to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此类的所有行为设置成用打开 Stub 调用此类（即在 Stub 打开状态下调用此类），而此类的其他类实例保留各自的 Stub 状态。</summary>
        /// <seealso cref="ShimBehaviors.NotImplemented"/>
        /// <seealso cref="BehaveAsCurrent"/>
        public static void BehaveAsNotImplemented() {
            // Calling any member that has no delegate now throws instead of running real code,
            // which brings to light calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为此类每个实例的 Stub 设置新的动态行为对象。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to an instance, so it covers every
                // member of every request that has no delegate of its own. The property has no
                // getter, so the current behavior cannot be read back and restored later. Like all
                // shims, it only takes effect while a ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDrawcampCreateRequest), value);
            }
        }

        /// <summary>使用指定目标绑定 <see cref="ShimAlipayMarketingCampaignDrawcampCreateRequest" />。</summary>
        /// <param name="target">要绑定的目标。</param>
        /// <returns>目标对象自己。</returns>
        public ShimAlipayMarketingCampaignDrawcampCreateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse> target) {
			// A null target is rejected with ArgumentNullException before anything is bound, so a
			// failed call leaves the instance's existing detours as they were.
			if(null == target) throw new ArgumentNullException("target");
			// This sends every member of the request interface on the wrapped instance to the
			// matching member of target. A hand-written IBelvonoRequest implementation can then stand
			// in for the whole object without setting each delegate one by one.
			ShimRuntime.Bind<AlipayMarketingCampaignDrawcampCreateRequest, ShimAlipayMarketingCampaignDrawcampCreateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse>>(this, target);
			// Returning this lets a test chain Bind with further delegate assignments on the same
			// shim.
			return this;
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String get_BizContent(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<System.String> BizContentGet {
			// get_BizContent is the name C# gives to the getter of the BizContent property. The
			// runtime finds the method by this name, so the string has to follow any rename of the
			// property.
			[ShimMethodAttribute("get_BizContent", 20)]
			set {
				// Uncurrify turns the argument-free Func<string> into one that takes the request
				// as its first argument, which is the form the detour runtime calls. Passing
				// this.Instance limits the detour to the one wrapped object, so other requests
				// keep running the real getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "get_BizContent",
					typeof(string), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 void set_BizContent(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Action<System.String> BizContentSetString {
			// set_BizContent is the setter of the same property. The String suffix on the shim
			// property name keeps it apart from the getter shim, since C# cannot overload
			// properties.
			[ShimMethodAttribute("set_BizContent", 20)]
			set {
				// The Type array holds the setter's single string parameter, and typeof(void) is
				// its return type. Together with the name they pick the method to detour, so they
				// must match the real signature exactly.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "set_BizContent",
					typeof(void), new Type[] {
						typeof(string)});
			}
		}

		/// <summary>将构造函数 stub（换成真正的代码）成 void .ctor(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest instance) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）构造函数的委托（从函数指针到函数实现）。
		///<para>替换成 Action，构造此构造函数 stub（换成真正的代码）的签名。</para></value>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始构建的目标。</exception>
		public static FakesDelegates.Action<AlipayMarketingCampaignDrawcampCreateRequest> Constructor {
			// The constructor shim is static because there is no object to wrap until construction
			// has run.
			[ShimMethodAttribute(".ctor", 20)]
			set {
				// The null instance makes this detour apply to the whole type: every later
				// construction of the request runs the delegate instead of the real parameterless
				// constructor. The delegate gets the new object as its only argument. The empty
				// Type array selects the parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest),
						null, ".ctor", typeof(void), new Type[] {
							});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetApiName(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<System.String> GetApiName {
			// Ordinary methods are matched by their plain name, without the get_ or set_ prefix
			// used for property accessors.
			[ShimMethodAttribute("GetApiName", 20)]
			set {
				// The delegate takes no request argument, because Uncurrify supplies the bound
				// instance. A lambda written here can reach that object only through a captured
				// variable.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetApiName",
					typeof(string), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetApiVersion(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<System.String> GetApiVersion {
			// The shim property has the same name as the method it replaces, so a test reads as if
			// it were assigning GetApiVersion itself.
			[ShimMethodAttribute("GetApiVersion", 20)]
			set {
				// The declared return type typeof(string) must match GetApiVersion; with a
				// different type the method would not be identified.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetApiVersion",
					typeof(string), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::Belvono.Api.BelvonoObject GetBizModel(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt; global::Belvono.Api.BelvonoObject &gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
			// The property type is a Func that returns BelvonoObject, so a test can return any
			// BelvonoObject, including a derived model.
			[ShimMethodAttribute("GetBizModel", 20)]
			set {
				// The generic arguments fix the request as the first parameter and BelvonoObject as
				// the result, in line with the return Type passed below.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, global::Belvono.Api.BelvonoObject>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetBizModel",
					typeof(global::Belvono.Api.BelvonoObject), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.Boolean GetNeedEncrypt(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt; global::System.Boolean &gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
			// The detour replaces the encryption flag for this one instance only; other requests
			// still report their real flag.
			[ShimMethodAttribute("GetNeedEncrypt", 20)]
			set {
				// Because the return type is bool, the registered signature uses typeof(bool). A
				// delegate that returns a constant fixes the flag no matter what SetNeedEncrypt
				// was given.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.Boolean>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetNeedEncrypt",
					typeof(bool), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetNotifyUrl(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<System.String> GetNotifyUrl {
			// The delegate replaces the notify URL only for reads through this instance; what was
			// stored with SetNotifyUrl is left as it was.
			[ShimMethodAttribute("GetNotifyUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetNotifyUrl",
					typeof(string), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.Collections.Generic.IDictionary&lt;global::System.String, global::System.String&gt; GetParameters(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.Collections.Generic.IDictionary&lt;global::System.String, global::System.String&gt;&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<IDictionary<System.String,System.String>> GetParameters {
			// The result is registered as the IDictionary interface, not a concrete dictionary, so
			// the delegate may return any implementation.
			[ShimMethodAttribute("GetParameters", 20)]
			set {
				// The Type list stays empty because GetParameters takes no arguments; the generic
				// arguments must name IDictionary<string,string> exactly to match the declared
				// return type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, IDictionary<System.String,System.String>>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetParameters",
					typeof(IDictionary<string,string>), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetProdCode(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<System.String> GetProdCode {
			// Getter shims, from here through GetTerminalType, each replace one string-returning
			// method that takes no arguments.
			[ShimMethodAttribute("GetProdCode", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetProdCode",
					typeof(string), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetReturnUrl(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<System.String> GetReturnUrl {
			// The return URL the delegate gives back replaces the stored one only when it is read
			// through this instance.
			[ShimMethodAttribute("GetReturnUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetReturnUrl",
					typeof(string), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetTerminalInfo(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<System.String> GetTerminalInfo {
			// An empty Type array here means the parameterless GetTerminalInfo is the method
			// detoured.
			[ShimMethodAttribute("GetTerminalInfo", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetTerminalInfo",
					typeof(string), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetTerminalType(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Func<System.String> GetTerminalType {
			// GetTerminalType follows the same pattern as GetTerminalInfo, and its registration
			// differs only in the method name.
			[ShimMethodAttribute("GetTerminalType", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "GetTerminalType",
					typeof(string), new Type[] {
						});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 void SetApiVersion(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Action<System.String> SetApiVersionString {
			// SetApiVersion is a plain method, not a property setter, so it is registered without
			// a set_ prefix. The String suffix names its parameter type.
			[ShimMethodAttribute("SetApiVersion", 20)]
			set {
				// The Action receives only the new value, because Uncurrify adds the bound
				// instance as the first argument. While this detour is set, the real SetApiVersion
				// does not run for this instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "SetApiVersion",
					typeof(void), new Type[] {
						typeof(string)});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 void SetBizModel(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::Belvono.Api.BelvonoObject value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt; global::Belvono.Api.BelvonoObject &gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
			// The BelvonoObject suffix names the parameter type of SetBizModel and keeps this member
			// apart from the GetBizModel shim.
			[ShimMethodAttribute("SetBizModel", 20)]
			set {
				// The parameter is declared as BelvonoObject, so the delegate gets whatever model the
				// caller passes, including a derived type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, global::Belvono.Api.BelvonoObject>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "SetBizModel",
					typeof(void), new Type[] {
						typeof(global::Belvono.Api.BelvonoObject)});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 void SetNeedEncrypt(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.Boolean value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.Boolean&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
			// The Boolean suffix names the parameter type of SetNeedEncrypt.
			[ShimMethodAttribute("SetNeedEncrypt", 20)]
			set {
				// The registered parameter Type is bool. A delegate that ignores its argument
				// leaves this instance's real flag unchanged.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.Boolean>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "SetNeedEncrypt",
					typeof(void), new Type[] {
						typeof(bool)});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 void SetNotifyUrl(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Action<System.String> SetNotifyUrlString {
			// Setter shims, from here through SetTerminalType, each take a single string and
			// return void.
			[ShimMethodAttribute("SetNotifyUrl", 20)]
			set {
				// The Type array must list exactly one string parameter; the delegate runs in
				// place of SetNotifyUrl on this instance only.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "SetNotifyUrl",
					typeof(void), new Type[] {
						typeof(string)});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 void SetProdCode(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Action<System.String> SetProdCodeString {
			// The String suffix names the parameter type of SetProdCode.
			[ShimMethodAttribute("SetProdCode", 20)]
			set {
				// While this detour is set, the value passed to SetProdCode reaches only the
				// delegate and is never stored by the real method.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "SetProdCode",
					typeof(void), new Type[] {
						typeof(string)});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 void SetReturnUrl(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Action<System.String> SetReturnUrlString {
			// The String suffix names the parameter type of SetReturnUrl.
			[ShimMethodAttribute("SetReturnUrl", 20)]
			set {
				// The instance passed here is the one this shim wraps, so SetReturnUrl calls on
				// other requests still run their real code.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "SetReturnUrl",
					typeof(void), new Type[] {
						typeof(string)});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 void SetTerminalInfo(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Action<System.String> SetTerminalInfoString {
			// The String suffix names the parameter type of SetTerminalInfo.
			[ShimMethodAttribute("SetTerminalInfo", 20)]
			set {
				// The registration matches SetTerminalInfo by its name, its void return and its
				// one string parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "SetTerminalInfo",
					typeof(void), new Type[] {
						typeof(string)});
			}
		}

		/// <summary>将过载函数 Stub（换成真正的代码）成 void SetTerminalType(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
		/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
        /// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问一个修改器。</para><para>在需要 stub（换成真正的代码）的实例函数的目标时，stub（换成真正的代码）过载函数会重写 stub（换成真正的代码）函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="FakesRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
        /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
		public FakesDelegates.Action<System.String> SetTerminalTypeString {
			// The String suffix names the parameter type of SetTerminalType.
			[ShimMethodAttribute("SetTerminalType", 20)]
			set {
				// This is the last per-instance detour; any member with no delegate falls back to
				// the behavior set on the type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String>(),
					typeof(AlipayMarketingCampaignDrawcampCreateRequest), (object)this.Instance, "SetTerminalType",
					typeof(void), new Type[] {
						typeof(string)});
			}
		}
        #region AllInstances
        /// <summary>
        /// 这些围绕所有实例公开的静态函数绑定一定范围内的委托，
        /// 以覆盖该函数将要创建的所有实例。
        /// </summary>
        public static class AllInstances {
			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String get_BizContent(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> BizContentGet {
				// Every delegate in AllInstances takes the request as its first parameter, so one
				// lambda can tell apart the objects it runs on.
				[ShimMethodAttribute("get_BizContent", 20)]
				set {
					// There is no Uncurrify here, unlike the per-instance setters, because the
					// delegate already takes the request as its first parameter. The null instance
					// applies the detour to every request object rather than to one wrapped
					// object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "get_BizContent",
						typeof(string), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 void set_BizContent(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> BizContentSetString {
				// The Action gets the target request first and the new BizContent value second, in
				// that order.
				[ShimMethodAttribute("set_BizContent", 20)]
				set {
					// The null instance registers the setter detour for all requests, including
					// ones created by code the test does not control.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "set_BizContent",
						typeof(void), new Type[] {
							typeof(string)});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetApiName(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> GetApiName {
				// The delegate can read other state from the target it receives in order to build
				// the API name it returns.
				[ShimMethodAttribute("GetApiName", 20)]
				set {
					// The method is matched by name, string return type and an empty parameter
					// list, the same way as in the per-instance GetApiName shim.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetApiName",
						typeof(string), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetApiVersion(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> GetApiVersion {
				// A single type-wide GetApiVersion delegate answers for every request, so
				// different versions per object have to come from the target argument.
				[ShimMethodAttribute("GetApiVersion", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetApiVersion",
						typeof(string), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::Belvono.Api.BelvonoObject GetBizModel(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt; global::Belvono.Api.BelvonoObject &gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
				// The delegate receives the target request and returns the BelvonoObject that stands
				// in for its model.
				[ShimMethodAttribute("GetBizModel", 20)]
				set {
					// The return Type BelvonoObject must match the declared result of GetBizModel for
					// the method to be found.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetBizModel",
						typeof(global::Belvono.Api.BelvonoObject), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.Boolean GetNeedEncrypt(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt; global::System.Boolean &gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.Boolean> GetNeedEncrypt {
				// A constant result here makes every request report the same encryption flag.
				[ShimMethodAttribute("GetNeedEncrypt", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetNeedEncrypt",
						typeof(bool), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetNotifyUrl(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> GetNotifyUrl {
				// The delegate gives the notify URL for whichever request it is handed as target.
				[ShimMethodAttribute("GetNotifyUrl", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetNotifyUrl",
						typeof(string), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.Collections.Generic.IDictionary&lt;global::System.String, global::System.String&gt; GetParameters(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.Collections.Generic.IDictionary&lt;global::System.String, global::System.String&gt;&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, IDictionary<System.String,System.String>> GetParameters {
				// The result is typed as the IDictionary interface, so each call may build and
				// return its own dictionary per target.
				[ShimMethodAttribute("GetParameters", 20)]
				set {
					// The empty parameter list matches the parameterless GetParameters; the
					// request is passed only as the delegate's first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetParameters",
						typeof(IDictionary<string,string>), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetProdCode(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> GetProdCode {
				// The product code is replaced for every request, so the delegate must make its
				// own choice per target if values should differ.
				[ShimMethodAttribute("GetProdCode", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetProdCode",
						typeof(string), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetReturnUrl(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> GetReturnUrl {
				// The return URL delegate receives each request as target, in the same way as the
				// other getters here.
				[ShimMethodAttribute("GetReturnUrl", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetReturnUrl",
						typeof(string), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetTerminalInfo(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> GetTerminalInfo {
				// The terminal info is replaced for all requests by one delegate.
				[ShimMethodAttribute("GetTerminalInfo", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetTerminalInfo",
						typeof(string), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 global::System.String GetTerminalType(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Func&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> GetTerminalType {
				// The terminal type is replaced for all requests by one delegate.
				[ShimMethodAttribute("GetTerminalType", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "GetTerminalType",
						typeof(string), new Type[] {
									});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 void SetApiVersion(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> SetApiVersionString {
				// The Action gets the target request first and the new version string second.
				[ShimMethodAttribute("SetApiVersion", 20)]
				set {
					// The registration matches SetApiVersion by name, void return and one string
					// parameter, with no bound instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "SetApiVersion",
						typeof(void), new Type[] {
							typeof(string)});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 void SetBizModel(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::Belvono.Api.BelvonoObject value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt; global::Belvono.Api.BelvonoObject &gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
				// The delegate gets the target request and the BelvonoObject model in that order.
				[ShimMethodAttribute("SetBizModel", 20)]
				set {
					// The parameter Type BelvonoObject must match the declared parameter of
					// SetBizModel.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "SetBizModel",
						typeof(void), new Type[] {
							typeof(global::Belvono.Api.BelvonoObject)});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 void SetNeedEncrypt(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.Boolean value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.Boolean&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.Boolean> SetNeedEncryptBoolean {
				// The delegate gets the target request and the new bool flag.
				[ShimMethodAttribute("SetNeedEncrypt", 20)]
				set {
					// The bool parameter Type picks SetNeedEncrypt; the real method does not run
					// for any request while this detour is set.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "SetNeedEncrypt",
						typeof(void), new Type[] {
							typeof(bool)});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 void SetNotifyUrl(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> SetNotifyUrlString {
				// The delegate gets the target request and the new notify URL.
				[ShimMethodAttribute("SetNotifyUrl", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "SetNotifyUrl",
						typeof(void), new Type[] {
							typeof(string)});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 void SetProdCode(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> SetProdCodeString {
				// The delegate gets the target request and the new product code.
				[ShimMethodAttribute("SetProdCode", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "SetProdCode",
						typeof(void), new Type[] {
							typeof(string)});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 void SetReturnUrl(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> SetReturnUrlString {
				// The delegate gets the target request and the new return URL.
				[ShimMethodAttribute("SetReturnUrl", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "SetReturnUrl",
						typeof(void), new Type[] {
							typeof(string)});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 void SetTerminalInfo(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> SetTerminalInfoString {
				// The delegate gets the target request and the new terminal info string.
				[ShimMethodAttribute("SetTerminalInfo", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "SetTerminalInfo",
						typeof(void), new Type[] {
							typeof(string)});
				}
			}

			/// <summary>将过载函数 Stub（换成真正的代码）成 void SetTerminalType(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest target, global::System.String value) （在 AlipayMarketingCampaignDrawcampCreateRequest.cs 中定义）。</summary>
			/// <value>Stub（换成真正的代码）过载函数的委托（从函数指针到函数实现）.<para>替换成Action&lt;global::System.String&gt; 构成此函数的 stub（换成真正的代码）的签名。</para></value>
			/// <remarks><para>在写回调函数时通常由 stub（换成真正的代码）过载函数使用。请在 stub（换成真正的代码）过载函数构成回调函数的最后一个参数上单独地访问修改器。</para><para>无论哪个实例首先构造，stub（换成真正的代码）过载函数都会重写已经存在的所有的 stub（换成真正的代码）的该实例函数。该实例函数是使用此 Shims 类上的下列方法最先构造的：在给定类实例的情况下使用 <see cref="ShimFakeRuntime.ShimFor" /> 扩展方法；不使用实例直接使用。</para></remarks>
            /// <exception cref="ShimTargetMismatchException">所提供的回调函数的第一个参数不对应到要被 stub（换成真正的代码）替换的原始函数的目标。</exception>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest, System.String> SetTerminalTypeString {
				// The delegate gets the target request and the new terminal type string.
				[ShimMethodAttribute("SetTerminalType", 20)]
				set {
					// This is the last type-wide detour in the class; it is registered like the
					// other setters, with a single string parameter and no bound instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampCreateRequest), null, "SetTerminalType",
						typeof(void), new Type[] {
							typeof(string)});
				}
			}}
        #endregion
	}
}
