/*
 * Lets tests replace the property accessors and the constructor of CommodityPublicExtInfos with
 * their own delegates, using the Microsoft Fakes shim runtime. Each write-only property registers
 * the assigned delegate with ShimRuntime.SetShimPublicInstance, along with the target type, the
 * accessor's runtime name, its return type and, for setters, its parameter types. The runtime uses
 * that signature to find the member to detour. Properties on the shim object limit a detour to the
 * one wrapped Instance; the nested AllInstances class and the static Constructor pass a null
 * instance so the detour covers every object of the type. The static Behavior setter and its two
 * helpers decide what members without a delegate do. Shims set this way only take effect while a
 * ShimsContext is open, so tests assign them after creating that context.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shims 类型 CommodityPublicExtInfos。
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("CommodityPublicExtInfos 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(Belvono.Api.Domain.CommodityPublicExtInfos))]
    public class ShimCommodityPublicExtInfos : ShimBase<Belvono.Api.Domain.CommodityPublicExtInfos> {
        
        /// <summary>
        /// The parameterless form leaves the target object to the base class, so the instance-level
        /// properties below act on whatever Instance the base supplies rather than on an object the
        /// test already holds.
        /// </summary>
        public ShimCommodityPublicExtInfos() {
        }
        
        /// <summary>
        /// Wraps an existing object, so every instance-level property assigned afterwards detours
        /// only this object's accessors. For example, wrapping obj and setting CityNameGet = ()
        /// =&gt; "Test" makes obj.CityName return "Test", while a second, unwrapped object is not
        /// touched by that delegate.
        /// </summary>
        public ShimCommodityPublicExtInfos(Belvono.Api.Domain.CommodityPublicExtInfos instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only: assigning a Func&lt;string&gt; detours the ActionUrl getter of this shim's
        /// Instance. The delegate takes no receiver, so it is converted before registration into a
        /// form that also accepts the instance the runtime passes in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionUrlGet {
            [ShimMethod("get_ActionUrl", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Uncurrify turns Func<string> into Func<CommodityPublicExtInfos, string>, whose
                // first argument is the receiver, so the runtime can invoke it like the instance
                // method it replaces. The member is found by type, this.Instance, the name
                // get_ActionUrl and return type string; no parameter types are passed, which fits
                // a getter that takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_ActionUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ActionUrl setter of this Instance. The assigned Action&lt;string&gt;
        /// receives the value the code under test tries to store, and the delegate runs instead of
        /// the real assignment, so nothing is stored unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionUrlSetString {
            [ShimMethod("set_ActionUrl", 20)]
            set {
                // Uses the same receiver-adding conversion as the getter, which yields
                // Action<CommodityPublicExtInfos, string>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_ActionUrl";
                // A setter returns nothing, so the signature is built from void plus a one-element
                // parameter array holding string. The name, return type and parameter list
                // together identify set_ActionUrl to the runtime.
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the AppId getter of this Instance only. A test that wants every object to report
        /// the same AppId uses AllInstances.AppIdGet instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppIdGet {
            [ShimMethod("get_AppId", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // This registration follows the ActionUrlGet pattern: it adds the receiver with
                // Uncurrify and names get_AppId with return type string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_AppId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the AppId setter on this Instance with the given Action&lt;string&gt;. A test
        /// can capture the assigned value here to check what the code under test wrote.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppIdSetString {
            [ShimMethod("set_AppId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_AppId";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // The signature is void return with a single string parameter, keyed to set_AppId
                // and this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// 垫片行为使用实现来初始化，此实现默认为调用底层类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the type-wide Behavior setter, so the choice reaches members of all
            // instances that have no delegate, not just this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 垫片行为未实现的方法，抛出<see cref="T:System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide Behavior setter. It suits a test that should fail loudly on
            // any accessor it did not shim explicitly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: ShimBehaviors.AttachToType binds the behavior to the
        /// CommodityPublicExtInfos type itself. It therefore governs unshimmed members for every
        /// instance, and a later assignment replaces an earlier one for that type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.CommodityPublicExtInfos), value);
            }
        }
        
        /// <summary>
        /// Detours the CategoryName getter for this Instance. The assigned delegate's return value
        /// becomes what reading CategoryName yields on that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryNameGet {
            [ShimMethod("get_CategoryName", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Only the method name differs from the other getter registrations. A wrong name
                // or return type here would point the detour at a member that does not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_CategoryName", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the CategoryName setter on this Instance. The assigned Action&lt;string&gt; is
        /// called with each value written to the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategoryNameSetString {
            [ShimMethod("set_CategoryName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_CategoryName";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // The runtime gets void and a one-entry parameter array of string, so only the
                // single-string set_CategoryName accessor matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the CityName getter of this Instance. Other objects still return their own
        /// CityName unless AllInstances.CityNameGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityNameGet {
            [ShimMethod("get_CityName", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Adds the receiver to the delegate with Uncurrify, then registers it under
                // get_CityName with return type string for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_CityName", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the CityName setter on this Instance. A test can pass a no-op delegate here so
        /// that writes are ignored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CityNameSetString {
            [ShimMethod("set_CityName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_CityName";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // Registers set_CityName with void return and one string parameter against
                // this.Instance, which binds the detour to the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the CommodityId getter for this Instance. For example, CommodityIdGet = () =&gt;
        /// "C-1" makes the wrapped object report "C-1" whatever value it holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommodityIdGet {
            [ShimMethod("get_CommodityId", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Uses the same getter key as the others, here get_CommodityId returning string,
                // and scopes it to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_CommodityId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the CommodityId setter on this Instance with the given Action&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommodityIdSetString {
            [ShimMethod("set_CommodityId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_CommodityId";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // The key is set_CommodityId with void return and one string parameter; the
                // delegate was converted to the receiver-first form above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Static, so it is not tied to one wrapped object. The Action receives each newly built
        /// CommodityPublicExtInfos and runs instead of the real constructor body. For example,
        /// Constructor = o =&gt; new ShimCommodityPublicExtInfos(o) { AppIdGet = () =&gt; "A1" }
        /// makes every object created during the test report AppId "A1".
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // The value is registered unchanged with a null instance because the delegate
                // already takes the object as its parameter. The name .ctor with void return and
                // no parameter types selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the CreateUserId getter of this Instance. The delegate's result is returned in
        /// place of the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreateUserIdGet {
            [ShimMethod("get_CreateUserId", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Registers get_CreateUserId with return type string for this.Instance, after
                // adding the receiver with Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_CreateUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the CreateUserId setter on this Instance. Values written by the code under test
        /// reach the delegate instead of the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreateUserIdSetString {
            [ShimMethod("set_CreateUserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_CreateUserId";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // The signature is void return with a single string parameter under the name
                // set_CreateUserId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the DisplayappId getter for this Instance. The name is used exactly as the
        /// target type spells it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayappIdGet {
            [ShimMethod("get_DisplayappId", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // The accessor name get_DisplayappId must match the target type's member exactly,
                // with its case as written, for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_DisplayappId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the DisplayappId setter on this Instance with the given Action&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayappIdSetString {
            [ShimMethod("set_DisplayappId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_DisplayappId";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // Registers set_DisplayappId with void return and one string parameter against
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the DisplayappMemo getter for this Instance. The delegate is called on each
        /// read, so it can return a different value each time if the test needs that.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayappMemoGet {
            [ShimMethod("get_DisplayappMemo", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Follows the common getter pattern: Uncurrify, then key by get_DisplayappMemo,
                // string and this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_DisplayappMemo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the DisplayappMemo setter on this Instance. Whatever string the code under test
        /// assigns is handed to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayappMemoSetString {
            [ShimMethod("set_DisplayappMemo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_DisplayappMemo";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // The key is set_DisplayappMemo, void return and one string parameter; the
                // receiver-first delegate comes from the Uncurrify call above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the DisplayappName getter of this Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayappNameGet {
            [ShimMethod("get_DisplayappName", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Registers get_DisplayappName with return type string after Uncurrify adds the
                // receiver argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_DisplayappName", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the DisplayappName setter on this Instance with the given Action&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayappNameSetString {
            [ShimMethod("set_DisplayappName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_DisplayappName";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // Signature: set_DisplayappName, void return and a one-element parameter array of
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the DisplayappStatus getter for this Instance. The property is a string, so the
        /// delegate returns the status as text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayappStatusGet {
            [ShimMethod("get_DisplayappStatus", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Keys the detour by get_DisplayappStatus with return type string, scoped to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_DisplayappStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the DisplayappStatus setter on this Instance. A test can record the assigned
        /// status strings through the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayappStatusSetString {
            [ShimMethod("set_DisplayappStatus", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_DisplayappStatus";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // Registers set_DisplayappStatus with void return and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the DisplayappUrl getter of this Instance, so reads return the delegate's string
        /// instead of the stored one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayappUrlGet {
            [ShimMethod("get_DisplayappUrl", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Uses the same registration shape as the other getters, keyed to
                // get_DisplayappUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_DisplayappUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the DisplayappUrl setter on this Instance with the given Action&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayappUrlSetString {
            [ShimMethod("set_DisplayappUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_DisplayappUrl";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // The key is set_DisplayappUrl with void return and a single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the ExportUrl getter for this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportUrlGet {
            [ShimMethod("get_ExportUrl", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Registers get_ExportUrl with return type string against this.Instance after
                // converting the delegate with Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_ExportUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the ExportUrl setter on this Instance. Writes from the code under test go to
        /// the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportUrlSetString {
            [ShimMethod("set_ExportUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_ExportUrl";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // Signature: set_ExportUrl, void return and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Detours the PropertyId getter of this Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyIdGet {
            [ShimMethod("get_PropertyId", 20)]
            set {
                System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                // Keys the detour by get_PropertyId and return type string, using the
                // receiver-first delegate built by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>())), type, this.Instance, "get_PropertyId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the PropertyId setter on this Instance with the given Action&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PropertyIdSetString {
            [ShimMethod("set_PropertyId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value.Uncurrify<Belvono.Api.Domain.CommodityPublicExtInfos, string>();
                System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                Belvono.Api.Domain.CommodityPublicExtInfos inst = this.Instance;
                string name = "set_PropertyId";
                System.Type ret = typeof(void);
                System.Type[] para = new System.Type[1];
                para[0] = typeof(string);
                // Registers set_PropertyId with void return and one string parameter, which
                // completes the accessor pairs for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, inst, name, ret, para);
            }
        }
        
        /// <summary>
        /// Holds the type-wide versions of the instance properties. Each takes a delegate that
        /// already receives the object as its first argument, so no conversion is needed, and each
        /// registers with a null instance so the detour applies to every CommodityPublicExtInfos.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours the ActionUrl getter on all instances. The delegate gets the object being
            /// read, so it can still vary its answer per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> ActionUrlGet {
                [ShimMethod("get_ActionUrl", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    // Passing null instead of an instance widens the scope from one object to all
                    // of them. The delegate can still tell objects apart through its first
                    // argument, for example o => o == special ? "A" : "B".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_ActionUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the ActionUrl setter on every instance. The delegate receives both the
            /// target object and the assigned value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> ActionUrlSetString {
                [ShimMethod("set_ActionUrl", 20)]
                set {
                    // The delegate is used unchanged because it already has the receiver-first
                    // shape that the instance-level properties build with Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_ActionUrl";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    // The null instance argument is the only difference from the per-object setter
                    // registration; the name, void return and single string parameter are the
                    // same.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the AppId getter for every instance of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> AppIdGet {
                [ShimMethod("get_AppId", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_AppId", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the AppId setter for every instance; the delegate gets the object and the
            /// new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> AppIdSetString {
                [ShimMethod("set_AppId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_AppId";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the CategoryName getter type-wide. Its delegate receives the object being
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> CategoryNameGet {
                [ShimMethod("get_CategoryName", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_CategoryName", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the CategoryName setter type-wide, keyed by set_CategoryName with void
            /// return and one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> CategoryNameSetString {
                [ShimMethod("set_CategoryName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_CategoryName";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the CityName getter on all instances. For example, o =&gt; "Paris" makes
            /// every object report that city.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> CityNameGet {
                [ShimMethod("get_CityName", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_CityName", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the CityName setter on all instances; writes reach the delegate with their
            /// target object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> CityNameSetString {
                [ShimMethod("set_CityName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_CityName";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the CommodityId getter for every instance, keyed by get_CommodityId and
            /// return type string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> CommodityIdGet {
                [ShimMethod("get_CommodityId", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_CommodityId", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the CommodityId setter for every instance. The delegate can store the value
            /// elsewhere so the test can inspect it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> CommodityIdSetString {
                [ShimMethod("set_CommodityId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_CommodityId";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the CreateUserId getter type-wide, so every object reports whatever the
            /// delegate returns for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> CreateUserIdGet {
                [ShimMethod("get_CreateUserId", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_CreateUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the CreateUserId setter type-wide, keyed by set_CreateUserId with one
            /// string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> CreateUserIdSetString {
                [ShimMethod("set_CreateUserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_CreateUserId";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the DisplayappId getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappIdGet {
                [ShimMethod("get_DisplayappId", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_DisplayappId", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the DisplayappId setter for all instances; the delegate receives the object
            /// and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappIdSetString {
                [ShimMethod("set_DisplayappId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_DisplayappId";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the DisplayappMemo getter type-wide, registered under get_DisplayappMemo
            /// with a null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappMemoGet {
                [ShimMethod("get_DisplayappMemo", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_DisplayappMemo", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the DisplayappMemo setter on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappMemoSetString {
                [ShimMethod("set_DisplayappMemo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_DisplayappMemo";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the DisplayappName getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappNameGet {
                [ShimMethod("get_DisplayappName", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_DisplayappName", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the DisplayappName setter for every object; the signature is void return
            /// and one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappNameSetString {
                [ShimMethod("set_DisplayappName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_DisplayappName";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the DisplayappStatus getter on all instances. The delegate can return a
            /// fixed status for every object or choose one per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappStatusGet {
                [ShimMethod("get_DisplayappStatus", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_DisplayappStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the DisplayappStatus setter on all instances, keyed by
            /// set_DisplayappStatus.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappStatusSetString {
                [ShimMethod("set_DisplayappStatus", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_DisplayappStatus";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the DisplayappUrl getter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappUrlGet {
                [ShimMethod("get_DisplayappUrl", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_DisplayappUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the DisplayappUrl setter type-wide; the delegate receives the target object
            /// and the URL string being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> DisplayappUrlSetString {
                [ShimMethod("set_DisplayappUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_DisplayappUrl";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the ExportUrl getter for every instance, keyed by get_ExportUrl and return
            /// type string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> ExportUrlGet {
                [ShimMethod("get_ExportUrl", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_ExportUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the ExportUrl setter for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> ExportUrlSetString {
                [ShimMethod("set_ExportUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_ExportUrl";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
            
            /// <summary>
            /// Detours the PropertyId getter on all instances; the delegate receives the object
            /// being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CommodityPublicExtInfos, string> PropertyIdGet {
                [ShimMethod("get_PropertyId", 20)]
                set {
                    System.Type type = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    // Registers get_PropertyId with a null instance, the same type-wide scoping
                    // used by every member of this nested class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), type, null, "get_PropertyId", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the PropertyId setter on all instances. The delegate receives the object
            /// and the value written to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> PropertyIdSetString {
                [ShimMethod("set_PropertyId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CommodityPublicExtInfos, string> sh = value;
                    System.Type ty = typeof(Belvono.Api.Domain.CommodityPublicExtInfos);
                    string name = "set_PropertyId";
                    System.Type ret = typeof(void);
                    System.Type[] para = new System.Type[1];
                    para[0] = typeof(string);
                    // The key is set_PropertyId with void return and one string parameter, and the
                    // null instance makes it apply to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(sh)), ty, null, name, ret, para);
                }
            }
        }
    }
}
