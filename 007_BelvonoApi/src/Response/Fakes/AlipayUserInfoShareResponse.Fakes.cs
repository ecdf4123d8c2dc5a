/*
 * Lets tests built on Microsoft Fakes replace the constructor and the getter and setter of each
 * listed property of AlipayUserInfoShareResponse with delegates the test supplies. Properties on
 * ShimAlipayUserInfoShareResponse register a detour for the one object held in Instance, first
 * adapting the instance-free delegate with Uncurrify. The nested AllInstances class registers the
 * same accessors with a null instance, so its delegates receive the target object and cover every
 * object of the type. Each registration passes ShimRuntime.SetShimPublicInstance the delegate, the
 * declaring type, the instance or null, the accessor name, its return type and its parameter
 * types. The static Behavior setter and its two helpers decide what members without a detour do,
 * and every detour property is write-only, so a test assigns delegates but cannot read them back.
 */
namespace Belvono.Api.Response.Fakes
{
 /// <summary>AlipayUserInfoShareResponse 的填充码</summary>
 [global::System.Diagnostics.DebuggerNonUserCode]
 [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse))]
 [global::System.Diagnostics.DebuggerDisplay("AlipayUserInfoShareResponse 的填充码")]
 public class ShimAlipayUserInfoShareResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayUserInfoShareResponse>
 {
  /// <summary>初始化新的填充码实例</summary>
  public ShimAlipayUserInfoShareResponse()
  {
  }

  /// <summary>为给定实例初始化新的填充码</summary>
  public ShimAlipayUserInfoShareResponse(global::Belvono.Api.Response.AlipayUserInfoShareResponse instance) : base(instance)
  {
  }

  /// <summary>AlipayUserInfoShareResponse的静态填充码。</summary>
  public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
  {
   // Write-only and static: a test assigns a behavior here to govern the members of
   // AlipayUserInfoShareResponse that have no detour of their own, and there is no getter for
   // reading the current behavior back.
   set
   {
    // AttachToType keys the behavior to typeof(AlipayUserInfoShareResponse) rather than to
    // this.Instance, which is why no shim object is needed; BehaveAsCurrent and
    // BehaveAsNotImplemented both funnel into this one call.
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), value);
   }
  }

  /// <summary>
  /// 将 AlipayUserInfoShareResponse 伪类型的所有实例转为当前行为
  /// </summary>
  /// <remarks>
  /// 调用基础行为
  /// </remarks>
  public static void BehaveAsCurrent()
  {
   // Goes through the Behavior setter instead of calling AttachToType itself, so both helpers and
   // a direct assignment share one path; CurrentProxy is passed as a proxy object rather than a
   // behavior picked out now.
   Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
  }

  /// <summary>
  /// 调用伪方法时抛出 NotImplementedException
  /// </summary>
  /// <remarks>
  /// 调用引发 NotImplementedException
  /// </remarks>
  public static void BehaveAsNotImplemented()
  {
   // Once set, members that fall back to the type's behavior throw NotImplementedException, so an
   // access a test did not plan for fails at once instead of quietly running the real accessor.
   Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
  }

  /// <summary>AlipayUserInfoShareResponse.Address 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressGet
  {
  // Per-instance detour for get_Address. Example: shim.AddressGet = () => "A" makes
  // shim.Instance.Address return A, while any other response object still runs its real getter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Address", 20)]
   set
   {
    // Uncurrify wraps the Func<string> in a delegate that also accepts the target object and
    // discards it, the shape the runtime calls; this.Instance limits the detour to that object,
    // and the empty Type[] with typeof(string) describe a getter that takes nothing and returns a
    // string.
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Address", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Address 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressSetString
  {
  // Replaces set_Address on the wrapped object; the real setter body no longer runs, so an
  // assigned value is not kept unless the delegate keeps it, and a later read returns the old
  // value or the getter detour's result.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Address", 20)]
   set
   {
    // typeof(void) plus a Type[] holding only typeof(string) mirror the setter's signature; with
    // the name set_Address they select which accessor is replaced, so all three must change
    // together if the property's type ever does.
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Address", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Area 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AreaGet
  {
  // Same shape as AddressGet, for Area. A delegate reading a captured variable lets a test change
  // the answer mid-test: with var v = "x"; shim.AreaGet = () => v; then v = "y", the next read of
  // Area returns y.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Area", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Area", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Area 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AreaSetString
  {
  // Handy for observing writes: shim.AreaSetString = s => seen.Add(s) records each value assigned
  // to Area on this object, and because the real setter is skipped, the object's own Area stays as
  // it was.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Area", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Area", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Avatar 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AvatarGet
  {
  // Detours get_Avatar for this.Instance only. The delegate is handed straight to the runtime and
  // kept nowhere in this class, which is why the property has no getter and a test cannot ask
  // which detour is active.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Avatar", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Avatar", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Avatar 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AvatarSetString
  {
  // The lambda gets only the new string, not the object being written, because Uncurrify hides the
  // instance parameter; AllInstances.AvatarSetString is the variant whose delegate is told which
  // object was assigned to.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Avatar", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Avatar", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.BusinessScope 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessScopeGet
  {
  // Getter detour for BusinessScope. Pairing it with BusinessScopeSetString over one captured
  // variable gives a working round trip: string v = null; shim.BusinessScopeGet = () => v;
  // shim.BusinessScopeSetString = s => v = s; after Instance.BusinessScope = "b", a read returns
  // b.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BusinessScope", 20)]
   set
   {
    // Every registration in this class passes its arguments in the same order: delegate, declaring
    // type, instance or null, accessor name, return type, parameter types.
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_BusinessScope", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.BusinessScope 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessScopeSetString
  {
  // Without a matching getter detour, writes through this setter detour are invisible to reads,
  // because the real get_BusinessScope still returns whatever the real setter last stored.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BusinessScope", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_BusinessScope", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.CertNo 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertNoGet
  {
  // Detours get_CertNo on the wrapped object. An exception thrown inside the delegate surfaces
  // where code reads CertNo, which lets a test drive the error paths of code that consumes the
  // response.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertNo", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_CertNo", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.CertNo 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertNoSetString
  {
  // The Action<string> runs once per assignment to CertNo on shim.Instance, so incrementing a
  // counter inside it tells a test how many times the property was written.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertNo", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_CertNo", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.CertType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertTypeGet
  {
  // Returning null from this delegate makes shim.Instance.CertType read as null regardless of what
  // the object itself holds.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_CertType", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.CertType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertTypeSetString
  {
  // Setter detour for CertType, registered under set_CertType with a single string parameter;
  // assignments to CertType on other objects are untouched.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_CertType", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.City 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityGet
  {
  // Detours get_City on one object. As with Microsoft Fakes shims in general, detours take effect
  // only while a ShimsContext is active, so this assignment belongs inside that scope.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_City", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_City", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.City 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CitySetString
  {
  // Setter detour for City. A test that wants a detour for one object and real behaviour for
  // another can wrap only the first in a shim and set this there.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_City", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_City", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.AlipayUserInfoShareResponse() 的伪方法。</summary>
  public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse> Constructor
  {
  // Static, unlike the other non-nested members: a .ctor detour cannot be tied to an object that
  // does not exist yet, so it is registered for the type and receives each newly created object as
  // its only argument.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
   set
   {
    // A null instance, typeof(void) and an empty Type[] select the parameterless constructor, and
    // no Uncurrify is needed because the Action already takes the object; while set, the real
    // constructor body, including field initializers that C# runs as part of it, is skipped unless
    // the delegate does that work.
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.DeliverAddresses 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>> DeliverAddressesGet
  {
  // Getter detour for DeliverAddresses; the delegate returns a List<AlipayUserDeliverAddress>, so
  // a test can hand back a list it built, such as () => new List<AlipayUserDeliverAddress>() for
  // an empty result, or null for a missing one.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DeliverAddresses", 20)]
   set
   {
    // Uncurrify is instantiated with the list type as its result, and the same list type is passed
    // as the return type; both have to track the property's declared type.
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_DeliverAddresses", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.DeliverAddresses 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>> DeliverAddressesSetListOfAlipayUserDeliverAddress
  {
  // Setter detour for DeliverAddresses, keyed by set_DeliverAddresses with one
  // List<AlipayUserDeliverAddress> parameter; the delegate receives the list reference the caller
  // assigned, so it can inspect or hold on to it.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DeliverAddresses", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_DeliverAddresses", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Email 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmailGet
  {
  // Email getter detour for this.Instance; other objects, including ones created later, keep the
  // real getter unless AllInstances.EmailGet is set.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Email", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Email", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Email 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmailSetString
  {
  // A no-op delegate such as s => { } turns Email on this object into a property whose writes are
  // silently dropped.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Email", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Email", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertExpiryDate 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmAgentPersonCertExpiryDateGet
  {
  // FirmAgentPersonCertExpiryDate is typed string, so the delegate returns text; no date parsing
  // happens at this layer, and the test chooses whatever text the consuming code expects.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmAgentPersonCertExpiryDate", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmAgentPersonCertExpiryDate", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertExpiryDate 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmAgentPersonCertExpiryDateSetString
  {
  // The detour is keyed by the exact string set_FirmAgentPersonCertExpiryDate, so renaming the
  // property on the response class requires renaming this string as well.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmAgentPersonCertExpiryDate", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmAgentPersonCertExpiryDate", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertNo 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmAgentPersonCertNoGet
  {
  // Getter detour for FirmAgentPersonCertNo on the wrapped object; assigning a new delegate is how
  // a test changes the answer, as this class offers no separate way to clear a detour.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmAgentPersonCertNo", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmAgentPersonCertNo", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertNo 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmAgentPersonCertNoSetString
  {
  // Setter detour for FirmAgentPersonCertNo, signature void with one string parameter, adapted by
  // Uncurrify so the lambda sees only the new value.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmAgentPersonCertNo", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmAgentPersonCertNo", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmAgentPersonCertTypeGet
  {
  // A delegate such as () => throw new InvalidOperationException() lets a test check how consuming
  // code copes when reading FirmAgentPersonCertType fails.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmAgentPersonCertType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmAgentPersonCertType", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmAgentPersonCertTypeSetString
  {
  // Combined with BehaveAsNotImplemented, detouring only the accessors a test expects, such as
  // this setter, leaves the other accessors of the type falling back to the throwing behavior.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmAgentPersonCertType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmAgentPersonCertType", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonName 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmAgentPersonNameGet
  {
  // Example: shim.FirmAgentPersonNameGet = () => "N" makes shim.Instance.FirmAgentPersonName
  // return N, while a freshly constructed response still runs the real getter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmAgentPersonName", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmAgentPersonName", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonName 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmAgentPersonNameSetString
  {
  // While set, any side effect the real set_FirmAgentPersonName has is skipped along with the
  // assignment itself.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmAgentPersonName", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmAgentPersonName", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertExpiryDate 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmLegalPersonCertExpiryDateGet
  {
  // A fixed value here keeps a test of expiry handling independent of whatever the object was
  // built with for FirmLegalPersonCertExpiryDate.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonCertExpiryDate", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmLegalPersonCertExpiryDate", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertExpiryDate 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmLegalPersonCertExpiryDateSetString
  {
  // Setter detour for FirmLegalPersonCertExpiryDate on this object; the typeof(void) return type
  // matches a setter, which returns nothing.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonCertExpiryDate", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmLegalPersonCertExpiryDate", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertNo 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmLegalPersonCertNoGet
  {
  // Getter detour for FirmLegalPersonCertNo, matched by name, string return type and an empty
  // parameter list.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonCertNo", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmLegalPersonCertNo", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertNo 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmLegalPersonCertNoSetString
  {
  // Captured state works here too: shim.FirmLegalPersonCertNoSetString = s => last = s leaves last
  // holding the most recent value written to this object.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonCertNo", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmLegalPersonCertNo", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmLegalPersonCertTypeGet
  {
  // Bound to this.Instance, so making a second shim over a different object and setting
  // FirmLegalPersonCertTypeGet there gives each object its own answer.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonCertType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmLegalPersonCertType", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmLegalPersonCertTypeSetString
  {
  // Only set_FirmLegalPersonCertType is redirected; the object's other accessors keep behaving as
  // before.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonCertType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmLegalPersonCertType", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonName 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmLegalPersonNameGet
  {
  // Its Func<string> carries no reference to the response, so to vary FirmLegalPersonName by
  // object a test uses AllInstances.FirmLegalPersonNameGet instead.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonName", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmLegalPersonName", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonName 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmLegalPersonNameSetString
  {
  // Registered with typeof(void) and a single typeof(string) parameter, mirroring the accessor
  // that an assignment to FirmLegalPersonName calls.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonName", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmLegalPersonName", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonPictures 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> FirmLegalPersonPicturesGet
  {
  // FirmLegalPersonPictures returns List<AlipayUserPicture>, the same element type as FirmPictures
  // and PersonPictures, so one list prepared in a test can feed all three getters.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonPictures", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmLegalPersonPictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonPictures 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> FirmLegalPersonPicturesSetListOfAlipayUserPicture
  {
  // Setter detour taking the assigned List<AlipayUserPicture>; both the Uncurrify type arguments
  // and the parameter Type[] name that list type.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonPictures", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmLegalPersonPictures", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmPictures 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> FirmPicturesGet
  {
  // Returning a list the test keeps a reference to lets the test afterwards inspect any items the
  // consuming code added through the FirmPictures getter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmPictures", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmPictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmPictures 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> FirmPicturesSetListOfAlipayUserPicture
  {
  // Setter detour for FirmPictures on the wrapped object, keyed by set_FirmPictures and one
  // List<AlipayUserPicture> parameter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmPictures", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmPictures", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirmTypeGet
  {
  // The delegate's result becomes the value of each FirmType read on this object, registered with
  // typeof(string) as the accessor's return type.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_FirmType", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.FirmType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirmTypeSetString
  {
  // The delegate runs in place of the setter at the moment of assignment, on the thread doing the
  // write, so state it touches may need the same care as in the calling code.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_FirmType", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Gender 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GenderGet
  {
  // Gender is a string here, so any mapping the consuming code applies to it still runs, now on
  // the delegate's result.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Gender", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Gender", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Gender 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GenderSetString
  {
  // For an Action, the second Uncurrify type argument is the parameter type, not a result type;
  // here it is string, the value assigned to Gender.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Gender", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Gender", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.IsBalanceFrozen 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsBalanceFrozenGet
  {
  // Despite the Is prefix, get_IsBalanceFrozen returns string, as typeof(string) shows, so the
  // delegate returns text such as the exact value the consuming code compares against, not a bool.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBalanceFrozen", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_IsBalanceFrozen", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.IsBalanceFrozen 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsBalanceFrozenSetString
  {
  // The parameter Type[] holds typeof(string), so the detour for IsBalanceFrozen is an
  // Action<string>, matching its string-typed getter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsBalanceFrozen", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_IsBalanceFrozen", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.IsCertified 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsCertifiedGet
  {
  // Another string-typed flag; () => null lets a test exercise a response where IsCertified is
  // absent.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsCertified", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_IsCertified", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.IsCertified 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsCertifiedSetString
  {
  // Setter detour for IsCertified on the wrapped instance; writes on other instances still go to
  // the real setter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsCertified", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_IsCertified", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.IsStudentCertified 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsStudentCertifiedGet
  {
  // Getter detour for IsStudentCertified, returning string like the other Is properties in this
  // class.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsStudentCertified", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_IsStudentCertified", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.IsStudentCertified 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsStudentCertifiedSetString
  {
  // Setter detour for IsStudentCertified; to both record a write and make it readable, pair it
  // with IsStudentCertifiedGet over one captured variable.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsStudentCertified", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_IsStudentCertified", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.LicenseExpiryDate 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenseExpiryDateGet
  {
  // Getter detour for LicenseExpiryDate on this.Instance; the value is plain text, so formats are
  // whatever the test supplies.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LicenseExpiryDate", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_LicenseExpiryDate", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.LicenseExpiryDate 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenseExpiryDateSetString
  {
  // Setter detour for LicenseExpiryDate, selected by the name set_LicenseExpiryDate and its one
  // string parameter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LicenseExpiryDate", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_LicenseExpiryDate", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.LicenseNo 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenseNoGet
  {
  // Getter detour for LicenseNo; a delegate that reads a field of the test class lets several test
  // steps share one controlled value.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LicenseNo", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_LicenseNo", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.LicenseNo 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenseNoSetString
  {
  // Setter detour for LicenseNo; since the instance parameter is hidden, one delegate can be
  // reused as the setter detour on several shims without knowing which object it serves.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LicenseNo", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_LicenseNo", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Mobile 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MobileGet
  {
  // Getter detour for Mobile on the wrapped object; the empty Type[] in the registration reflects
  // that a property getter takes no arguments.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mobile", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Mobile", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Mobile 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MobileSetString
  {
  // Setter detour for Mobile; throwing from the delegate makes every assignment of Mobile on this
  // object fail with that exception.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mobile", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Mobile", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.NickName 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NickNameGet
  {
  // Getter detour for NickName. Setting it twice with different delegates is the way to switch
  // answers; the property offers nothing to read the earlier delegate back.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NickName", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_NickName", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.NickName 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NickNameSetString
  {
  // Setter detour for NickName on this.Instance, keyed by set_NickName, return typeof(void), one
  // string parameter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NickName", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_NickName", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.OrganizationCode 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrganizationCodeGet
  {
  // Getter detour for OrganizationCode; like every per-instance detour here, it depends on
  // this.Instance, so it is set on a shim built over an existing object.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrganizationCode", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_OrganizationCode", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.OrganizationCode 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrganizationCodeSetString
  {
  // Setter detour for OrganizationCode; the wrapped object's stored value is left unchanged
  // because the real setter is bypassed.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrganizationCode", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_OrganizationCode", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.PersonBirthday 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonBirthdayGet
  {
  // Getter detour for PersonBirthday, a string-typed property, so the delegate returns the text
  // form callers would read.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PersonBirthday", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_PersonBirthday", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.PersonBirthday 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonBirthdaySetString
  {
  // Setter detour for PersonBirthday; s => captured = s captures what consuming code tries to
  // write without altering the object.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PersonBirthday", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_PersonBirthday", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.PersonCertExpiryDate 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonCertExpiryDateGet
  {
  // Getter detour for PersonCertExpiryDate on the wrapped object only;
  // AllInstances.PersonCertExpiryDateGet covers every object instead.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PersonCertExpiryDate", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_PersonCertExpiryDate", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.PersonCertExpiryDate 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonCertExpiryDateSetString
  {
  // Setter detour for PersonCertExpiryDate, registered as a void accessor with one string
  // parameter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PersonCertExpiryDate", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_PersonCertExpiryDate", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.PersonPictures 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> PersonPicturesGet
  {
  // PersonPictures returns List<AlipayUserPicture>; returning a list with two items, for example,
  // lets a test check code that walks the pictures without building a full response.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PersonPictures", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_PersonPictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.PersonPictures 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> PersonPicturesSetListOfAlipayUserPicture
  {
  // Setter detour for PersonPictures receiving the assigned list; the registration's Type[] holds
  // the list type, not string, matching the property.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PersonPictures", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_PersonPictures", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Phone 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PhoneGet
  {
  // Getter detour for Phone, separate from MobileGet; each accessor is detoured only by its own
  // registration, so setting one leaves the other on its real getter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Phone", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Phone", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Phone 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PhoneSetString
  {
  // Setter detour for Phone on this.Instance; writes to Phone on other objects reach the real
  // setter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Phone", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Phone", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Profession 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProfessionGet
  {
  // Getter detour for Profession; the Func<string> is adapted by Uncurrify so the runtime can call
  // it with the object it ignores.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Profession", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Profession", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Profession 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProfessionSetString
  {
  // Setter detour for Profession, matched by name set_Profession, void return and a single string
  // parameter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Profession", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Profession", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Province 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProvinceGet
  {
  // Getter detour for Province; combined with CityGet and AreaGet, a test can fix a whole location
  // on one object without touching its stored values.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Province", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Province", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Province 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProvinceSetString
  {
  // Setter detour for Province on the wrapped object; the assignment's value reaches only the
  // delegate.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Province", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Province", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.UserId 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
  {
  // Getter detour for UserId; a fixed id such as () => "u1" keeps lookups keyed by this property
  // predictable in a test.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_UserId", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.UserId 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
  {
  // Setter detour for UserId; while set, code that assigns UserId and then reads it back sees the
  // real getter's unchanged result unless UserIdGet is detoured too.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_UserId", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.UserName 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserNameGet
  {
  // Getter detour for UserName on this.Instance, registered under get_UserName with a string
  // return type.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserName", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_UserName", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.UserName 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserNameSetString
  {
  // Setter detour for UserName; the delegate can validate what is written, for example by throwing
  // when the value is null.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserName", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_UserName", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.UserStatus 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserStatusGet
  {
  // Getter detour for UserStatus; a captured variable lets a test flip the reported status between
  // steps without touching the object.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserStatus", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_UserStatus", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.UserStatus 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserStatusSetString
  {
  // Setter detour for UserStatus on the wrapped object, keyed by set_UserStatus with one string
  // parameter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserStatus", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_UserStatus", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.UserType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserTypeGet
  {
  // Getter detour for UserType; since the return type is string, the delegate supplies whatever
  // text the consuming code branches on.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_UserType", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.UserType 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserTypeSetString
  {
  // Setter detour for UserType; a counter inside it shows how often consuming code writes the
  // property on this object.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserType", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_UserType", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Zip 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ZipGet
  {
  // Getter detour for Zip on this.Instance, the last property detoured per object in this class.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Zip", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "get_Zip", typeof(string), new global::System.Type[] {});
   }
  }

  /// <summary>AlipayUserInfoShareResponse.Zip 的伪方法。</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ZipSetString
  {
  // Setter detour for Zip; like every per-instance setter here it is adapted by Uncurrify and
  // registered with typeof(void) and one string parameter.
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Zip", 20)]
   set
   {
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.String>(value), typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), this.Instance, "set_Zip", typeof(void), new global::System.Type[] { typeof(string) });
   }
  }

  /// <summary>对所有实例的 AlipayUserInfoShareResponse 伪方法。</summary>
  public static class AllInstances
  {
   /// <summary>AlipayUserInfoShareResponse.Address 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> AddressGet
   {
   // All-instances getter detour for Address: the delegate receives the response being read, so r
   // => ReferenceEquals(r, special) ? "A" : "B" gives one object a different answer from the rest.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Address", 20)]
    set
    {
     // A null instance registers the detour for every object of the type, and no Uncurrify is
     // needed because Func<AlipayUserInfoShareResponse, string> already has the instance parameter
     // the runtime passes.
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Address", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Address 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> AddressSetString
   {
   // The Action receives both the object written to and the new value, e.g. (r, s) => log.Add(s)
   // records writes to Address on any response.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Address", 20)]
    set
    {
     // Same name and signature as the per-instance AddressSetString registration; only the null
     // instance and the delegate's shape differ.
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Address", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Area 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> AreaGet
   {
   // Reading r.Area inside this delegate would call the delegate again, since every object's
   // get_Area now leads here, so the delegate computes its result without going through the Area
   // getter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Area", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Area", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Area 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> AreaSetString
   {
   // Covers objects created after the assignment too, because the registration names the type
   // rather than particular objects.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Area", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Area", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Avatar 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> AvatarGet
   {
   // A dictionary keyed by the response, as in r => map[r], gives each object its own Avatar
   // value; an object missing from the dictionary makes the indexer throw.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Avatar", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Avatar", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Avatar 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> AvatarSetString
   {
   // With a matching AllInstances.AvatarGet over the same dictionary, (r, s) => map[r] = s
   // emulates per-object storage for Avatar.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Avatar", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Avatar", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.BusinessScope 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> BusinessScopeGet
   {
   // All-instances getter for BusinessScope; the delegate may read other properties of r that are
   // not detoured to derive its answer.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BusinessScope", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_BusinessScope", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.BusinessScope 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> BusinessScopeSetString
   {
   // Setter detour for BusinessScope on every object; the real setter runs for none of them while
   // this is set.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BusinessScope", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_BusinessScope", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.CertNo 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> CertNoGet
   {
   // All-instances getter for CertNo; one registration replaces the per-object shims a test would
   // otherwise have to build for each response.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertNo", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_CertNo", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.CertNo 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> CertNoSetString
   {
   // Setter detour for CertNo across the type, registered with a null instance, typeof(void) and
   // one string parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertNo", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_CertNo", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.CertType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> CertTypeGet
   {
   // All-instances getter for CertType; the delegate's first argument tells it which response is
   // being read.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_CertType", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.CertType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> CertTypeSetString
   {
   // Setter detour for CertType on every object; (r, s) => seen[r] = s keeps the last value
   // written per object.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_CertType", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.City 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> CityGet
   {
   // All-instances getter for City, keyed by get_City with an empty parameter list and
   // typeof(string) as the return type.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_City", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_City", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.City 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> CitySetString
   {
   // Setter detour for City across the type; a delegate that throws blocks every write to City on
   // any response.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_City", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_City", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.DeliverAddresses 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>> DeliverAddressesGet
   {
   // All-instances getter for DeliverAddresses; the delegate returns a
   // List<AlipayUserDeliverAddress> and can build a fresh one per call so objects do not share a
   // list.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DeliverAddresses", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_DeliverAddresses", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.DeliverAddresses 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>> DeliverAddressesSetListOfAlipayUserDeliverAddress
   {
   // Setter detour for DeliverAddresses across the type; the Type[] names the list type, which
   // must match the property's declared type.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DeliverAddresses", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_DeliverAddresses", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserDeliverAddress>) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Email 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> EmailGet
   {
   // All-instances getter for Email; the object argument lets the delegate return different
   // addresses for different responses within one test.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Email", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Email", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Email 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> EmailSetString
   {
   // Setter detour for Email on every object, registered as set_Email with one string parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Email", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Email", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertExpiryDate 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmAgentPersonCertExpiryDateGet
   {
   // All-instances getter for FirmAgentPersonCertExpiryDate; the delegate returns the string every
   // read of this property yields on any object.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmAgentPersonCertExpiryDate", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmAgentPersonCertExpiryDate", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertExpiryDate 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmAgentPersonCertExpiryDateSetString
   {
   // Setter detour for FirmAgentPersonCertExpiryDate across the type; writes reach the delegate
   // along with the object they target.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmAgentPersonCertExpiryDate", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmAgentPersonCertExpiryDate", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertNo 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmAgentPersonCertNoGet
   {
   // All-instances getter for FirmAgentPersonCertNo; reading r.FirmAgentPersonCertNo inside it
   // would re-enter this same delegate.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmAgentPersonCertNo", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmAgentPersonCertNo", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertNo 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmAgentPersonCertNoSetString
   {
   // Setter detour for FirmAgentPersonCertNo on every object, keyed by name, void return and one
   // string parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmAgentPersonCertNo", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmAgentPersonCertNo", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmAgentPersonCertTypeGet
   {
   // All-instances getter for FirmAgentPersonCertType; returning null for every object lets a test
   // cover an absent type value everywhere at once.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmAgentPersonCertType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmAgentPersonCertType", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonCertType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmAgentPersonCertTypeSetString
   {
   // Setter detour for FirmAgentPersonCertType across the type; the Action takes the object first
   // and the value second, matching the runtime's calling order.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmAgentPersonCertType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmAgentPersonCertType", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonName 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmAgentPersonNameGet
   {
   // All-instances getter for FirmAgentPersonName, registered for the type with a null instance.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmAgentPersonName", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmAgentPersonName", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmAgentPersonName 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmAgentPersonNameSetString
   {
   // Setter detour for FirmAgentPersonName on every response; a no-op (r, s) => { } discards all
   // such writes.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmAgentPersonName", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmAgentPersonName", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertExpiryDate 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmLegalPersonCertExpiryDateGet
   {
   // All-instances getter for FirmLegalPersonCertExpiryDate; a delegate can return one value for a
   // chosen object and another for the rest.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonCertExpiryDate", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmLegalPersonCertExpiryDate", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertExpiryDate 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmLegalPersonCertExpiryDateSetString
   {
   // Setter detour for FirmLegalPersonCertExpiryDate across the type, matched by its name and
   // single string parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonCertExpiryDate", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmLegalPersonCertExpiryDate", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertNo 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmLegalPersonCertNoGet
   {
   // All-instances getter for FirmLegalPersonCertNo; unlike the per-instance form, no
   // ShimAlipayUserInfoShareResponse object has to exist first.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonCertNo", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmLegalPersonCertNo", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertNo 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmLegalPersonCertNoSetString
   {
   // Setter detour for FirmLegalPersonCertNo on every object, registered with typeof(void) as the
   // return type.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonCertNo", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmLegalPersonCertNo", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmLegalPersonCertTypeGet
   {
   // All-instances getter for FirmLegalPersonCertType; the delegate is passed to the runtime
   // unchanged, since it already has the instance-first shape.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonCertType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmLegalPersonCertType", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonCertType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmLegalPersonCertTypeSetString
   {
   // Setter detour for FirmLegalPersonCertType across the type; (r, s) => count++ tallies writes
   // from every response together.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonCertType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmLegalPersonCertType", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonName 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmLegalPersonNameGet
   {
   // All-instances getter for FirmLegalPersonName; its first argument makes per-object answers
   // possible without a dictionary, for example by testing reference equality.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonName", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmLegalPersonName", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonName 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmLegalPersonNameSetString
   {
   // Setter detour for FirmLegalPersonName on every object, keyed by set_FirmLegalPersonName.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonName", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmLegalPersonName", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonPictures 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> FirmLegalPersonPicturesGet
   {
   // All-instances getter for FirmLegalPersonPictures; returning one shared list from every call
   // means all objects see the same list instance.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmLegalPersonPictures", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmLegalPersonPictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmLegalPersonPictures 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> FirmLegalPersonPicturesSetListOfAlipayUserPicture
   {
   // Setter detour for FirmLegalPersonPictures across the type; the delegate receives the
   // List<AlipayUserPicture> being assigned to r.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmLegalPersonPictures", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmLegalPersonPictures", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmPictures 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> FirmPicturesGet
   {
   // All-instances getter for FirmPictures, registered with the list type as its return type.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmPictures", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmPictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmPictures 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> FirmPicturesSetListOfAlipayUserPicture
   {
   // Setter detour for FirmPictures on every response; the list parameter type in the Type[]
   // selects the accessor.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmPictures", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmPictures", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmTypeGet
   {
   // All-instances getter for FirmType; the string the delegate returns is what every FirmType
   // read on any object yields.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirmType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_FirmType", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.FirmType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> FirmTypeSetString
   {
   // Setter detour for FirmType across the type, registered with a null instance so no particular
   // object is named.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirmType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_FirmType", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Gender 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> GenderGet
   {
   // All-instances getter for Gender; the delegate may base its answer on other, non-detoured
   // properties of r.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Gender", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Gender", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Gender 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> GenderSetString
   {
   // Setter detour for Gender on every object; values passed in arrive exactly as the caller wrote
   // them.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Gender", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Gender", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.IsBalanceFrozen 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> IsBalanceFrozenGet
   {
   // All-instances getter for IsBalanceFrozen; the return type is string, so the delegate returns
   // text even though the name reads like a flag.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBalanceFrozen", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_IsBalanceFrozen", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.IsBalanceFrozen 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> IsBalanceFrozenSetString
   {
   // Setter detour for IsBalanceFrozen across the type, taking the object and the string value.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsBalanceFrozen", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_IsBalanceFrozen", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.IsCertified 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> IsCertifiedGet
   {
   // All-instances getter for IsCertified; returning different text per object lets one test mix
   // certified and uncertified responses.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsCertified", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_IsCertified", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.IsCertified 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> IsCertifiedSetString
   {
   // Setter detour for IsCertified on every object, keyed by set_IsCertified with a string
   // parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsCertified", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_IsCertified", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.IsStudentCertified 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> IsStudentCertifiedGet
   {
   // All-instances getter for IsStudentCertified, another string-typed flag registered for the
   // whole type.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsStudentCertified", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_IsStudentCertified", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.IsStudentCertified 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> IsStudentCertifiedSetString
   {
   // Setter detour for IsStudentCertified across the type; the real setter runs for no object
   // while it is set.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsStudentCertified", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_IsStudentCertified", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.LicenseExpiryDate 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> LicenseExpiryDateGet
   {
   // All-instances getter for LicenseExpiryDate; the delegate supplies the raw text for every
   // response.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LicenseExpiryDate", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_LicenseExpiryDate", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.LicenseExpiryDate 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> LicenseExpiryDateSetString
   {
   // Setter detour for LicenseExpiryDate on every object, matched by name, void return and one
   // string parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LicenseExpiryDate", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_LicenseExpiryDate", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.LicenseNo 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> LicenseNoGet
   {
   // All-instances getter for LicenseNo; reading r.LicenseNo inside the delegate would loop back
   // into it.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LicenseNo", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_LicenseNo", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.LicenseNo 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> LicenseNoSetString
   {
   // Setter detour for LicenseNo across the type; the delegate sees which object each write
   // targets.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LicenseNo", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_LicenseNo", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Mobile 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> MobileGet
   {
   // All-instances getter for Mobile; a delegate returning distinct values per object keeps
   // responses distinguishable in assertions.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mobile", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Mobile", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Mobile 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> MobileSetString
   {
   // Setter detour for Mobile on every response, registered as set_Mobile with one string
   // parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mobile", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Mobile", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.NickName 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> NickNameGet
   {
   // All-instances getter for NickName, registered with a null instance and an empty parameter
   // list.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NickName", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_NickName", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.NickName 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> NickNameSetString
   {
   // Setter detour for NickName across the type; (r, s) => names.Add(s) collects every nickname
   // written in a test.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NickName", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_NickName", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.OrganizationCode 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> OrganizationCodeGet
   {
   // All-instances getter for OrganizationCode; one delegate answers for objects created before
   // and after it is set.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrganizationCode", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_OrganizationCode", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.OrganizationCode 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> OrganizationCodeSetString
   {
   // Setter detour for OrganizationCode on every object, keyed by name and a single string
   // parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrganizationCode", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_OrganizationCode", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.PersonBirthday 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> PersonBirthdayGet
   {
   // All-instances getter for PersonBirthday; the delegate returns the text form each response
   // reports.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PersonBirthday", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_PersonBirthday", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.PersonBirthday 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> PersonBirthdaySetString
   {
   // Setter detour for PersonBirthday across the type; a throwing delegate rejects every such
   // write.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PersonBirthday", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_PersonBirthday", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.PersonCertExpiryDate 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> PersonCertExpiryDateGet
   {
   // All-instances getter for PersonCertExpiryDate, registered under get_PersonCertExpiryDate with
   // a string return type.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PersonCertExpiryDate", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_PersonCertExpiryDate", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.PersonCertExpiryDate 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> PersonCertExpiryDateSetString
   {
   // Setter detour for PersonCertExpiryDate on every object; the object argument lets the delegate
   // store values per response.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PersonCertExpiryDate", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_PersonCertExpiryDate", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.PersonPictures 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> PersonPicturesGet
   {
   // All-instances getter for PersonPictures; building a new List<AlipayUserPicture> inside the
   // delegate gives each read its own list.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PersonPictures", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_PersonPictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.PersonPictures 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>> PersonPicturesSetListOfAlipayUserPicture
   {
   // Setter detour for PersonPictures across the type, with the list type as its single parameter
   // type.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PersonPictures", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_PersonPictures", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayUserPicture>) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Phone 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> PhoneGet
   {
   // All-instances getter for Phone; independent of MobileGet, so each needs its own registration.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Phone", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Phone", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Phone 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> PhoneSetString
   {
   // Setter detour for Phone on every response, keyed by set_Phone.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Phone", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Phone", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Profession 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> ProfessionGet
   {
   // All-instances getter for Profession; the delegate runs on each read of Profession on any
   // object.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Profession", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Profession", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Profession 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> ProfessionSetString
   {
   // Setter detour for Profession across the type, registered with typeof(void) and one string
   // parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Profession", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Profession", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Province 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> ProvinceGet
   {
   // All-instances getter for Province; together with CityGet and AreaGet here, a test can fix one
   // location for every response.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Province", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Province", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Province 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> ProvinceSetString
   {
   // Setter detour for Province on every object; the delegate receives both the object and the
   // assigned value.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Province", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Province", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.UserId 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> UserIdGet
   {
   // All-instances getter for UserId; deriving the id from a per-object dictionary gives each
   // response a stable, distinct id.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_UserId", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.UserId 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> UserIdSetString
   {
   // Setter detour for UserId across the type, matched by set_UserId and a single string
   // parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_UserId", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.UserName 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> UserNameGet
   {
   // All-instances getter for UserName, registered for the type rather than for one object.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserName", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_UserName", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.UserName 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> UserNameSetString
   {
   // Setter detour for UserName on every response; (r, s) => { } discards all writes to UserName.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserName", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_UserName", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.UserStatus 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> UserStatusGet
   {
   // All-instances getter for UserStatus; a captured variable lets a test switch the status
   // reported by every object at once.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserStatus", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_UserStatus", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.UserStatus 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> UserStatusSetString
   {
   // Setter detour for UserStatus across the type, keyed by name, void return and a string
   // parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserStatus", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_UserStatus", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.UserType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> UserTypeGet
   {
   // All-instances getter for UserType; the delegate may return different text for different
   // objects via its first argument.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_UserType", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.UserType 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> UserTypeSetString
   {
   // Setter detour for UserType on every object; writes reach only the delegate while it is set.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserType", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_UserType", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Zip 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> ZipGet
   {
   // All-instances getter for Zip, the last accessor registered for the whole type.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Zip", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "get_Zip", typeof(string), new global::System.Type[] {});
    }
   }
   /// <summary>AlipayUserInfoShareResponse.Zip 的伪方法。</summary>
   public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserInfoShareResponse, string> ZipSetString
   {
   // Setter detour for Zip across the type, registered like every other setter here with a null
   // instance, typeof(void) and one string parameter.
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Zip", 20)]
    set
    {
     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserInfoShareResponse), null, "set_Zip", typeof(void), new global::System.Type[] { typeof(string) });
    }
   }
  }
 }
}
