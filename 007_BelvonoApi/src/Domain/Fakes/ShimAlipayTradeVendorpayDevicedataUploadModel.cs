/*
 * Lets a test replace each string property getter and setter of
 * AlipayTradeVendorpayDevicedataUploadModel, and its parameterless constructor, with a delegate,
 * either for one bound object or for every object of the type, using the Microsoft Fakes shim
 * runtime. Each property setter hands its delegate to ShimRuntime.SetShimPublicInstance together
 * with the method name, return type and parameter types that pick out the detoured method.
 * Per-object setters pass the bound Instance and first turn a receiver-less delegate into one that
 * takes the receiver; the AllInstances setters pass null and a delegate that already takes it.
 * Members with no delegate follow the behavior attached to the type through Behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayTradeVendorpayDevicedataUploadModel 的填充类。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayTradeVendorpayDevicedataUploadModel 的填充码")]
    [ShimClass(typeof(AlipayTradeVendorpayDevicedataUploadModel))]
    public class ShimAlipayTradeVendorpayDevicedataUploadModel : ShimBase<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel>
    {
        /// <summary>
        /// 创建 AlipayTradeVendorpayDevicedataUploadModel 的新填充实例。
        /// </summary>
        public ShimAlipayTradeVendorpayDevicedataUploadModel()
        {
        }
        /// <summary>
        /// 创建 AlipayTradeVendorpayDevicedataUploadModel 的新填充实例。
        /// </summary>
        public ShimAlipayTradeVendorpayDevicedataUploadModel(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置方法“AppPackageName”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_AppPackageName()”的行为。</returns>
        public FakesDelegates.Func<System.String> AppPackageNameGet
        {
            // Registers a getter detour for the bound object only: Uncurrify turns the
            // Func<string> into a Func<model, string> so the runtime can call it with the
            // receiver, and an empty parameter-type array with a string return type selects
            // get_AppPackageName(). For example, shim.AppPackageNameGet = () => "pkg" makes that
            // object's AppPackageName read "pkg" while other objects keep their own values.
            [ShimMethod("get_AppPackageName", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_AppPackageName", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“AppPackageName”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_AppPackageName(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> AppPackageNameSetString
        {
            // Registers the setter detour for the bound object: a void return type plus a single
            // string parameter type selects set_AppPackageName(string), and the delegate receives
            // the assigned value. An assignment such as model.AppPackageName = "a" then runs the
            // delegate with "a" instead of the property's own setter. These properties have no get
            // accessor, so a registered delegate cannot be read back from the shim.
            [ShimMethod("set_AppPackageName", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_AppPackageName", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 将填充类型实例设为其当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type through the Behavior setter,
            // so members that have no registered delegate follow the framework's current-behavior
            // setting rather than a behavior fixed here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类型实例设为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the type, so calls to members that have no
            // registered delegate use the framework's not-implemented behavior instead of the
            // model's own code. Any delegate a test has registered still handles its member.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: AttachToType binds the given behavior to the model type as a whole, not
            // to the bound Instance, so calling it through BehaveAsCurrent or
            // BehaveAsNotImplemented affects every object of the type. A later assignment replaces
            // the earlier behavior.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), value); }
        }
        
        /// <summary>
        /// 获取或设置方法“(AlipayTradeVendorpayDevicedataUploadModel)”的填充行为。
        /// </summary>
        /// <returns>返回“Action”表示方法“.ctor(AlipayTradeVendorpayDevicedataUploadModel)”的行为。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel> Constructor
        {
            // Registers a detour for the constructor identified by ".ctor", a void return type and
            // an empty parameter-type array, with null as the instance so it covers every
            // construction. The delegate receives the object being built, so a test can, for
            // example, bind a new shim to it or set fields; no Uncurrify step is needed because
            // the Action already takes the object.
            [ShimMethod(".ctor", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, ".ctor", typeof(void), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“ExtInfo”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_ExtInfo()”的行为。</returns>
        public FakesDelegates.Func<System.String> ExtInfoGet
        {
            // Same pattern as the other per-object getters, keyed on "get_ExtInfo" with a string
            // return and no parameters. Only the object passed to the instance constructor is
            // affected; after shim.ExtInfoGet = () => "{}" that object's ExtInfo returns "{}"
            // regardless of what was last assigned to it.
            [ShimMethod("get_ExtInfo", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_ExtInfo", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“ExtInfo”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_ExtInfo(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> ExtInfoSetString
        {
            // Detours set_ExtInfo(string) for the bound object; the string in the parameter-type
            // array is what separates this registration from the getter's, whose array is empty.
            // If the delegate does not store the value, later reads of ExtInfo on that object will
            // not see it unless ExtInfoGet is shimmed as well.
            [ShimMethod("set_ExtInfo", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_ExtInfo", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 获取或设置方法“Imei”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_Imei()”的行为。</returns>
        public FakesDelegates.Func<System.String> ImeiGet
        {
            // Per-object getter detour keyed on "get_Imei", typeof(string) and no parameters.
            // Uncurrify closes over nothing extra; the resulting two-argument delegate ignores the
            // receiver and calls the supplied Func<string>, so the same value comes back on every
            // read.
            [ShimMethod("get_Imei", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_Imei", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“Imei”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_Imei(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> ImeiSetString
        {
            // Per-object setter detour for set_Imei(string), registered against Instance with a
            // void return. A setter delegate such as v => captured = v lets a test observe what
            // production code writes to Imei on that object.
            [ShimMethod("set_Imei", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_Imei", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 获取或设置方法“Imsi”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_Imsi()”的行为。</returns>
        public FakesDelegates.Func<System.String> ImsiGet
        {
            // Per-object getter detour for get_Imsi(); the empty System.Type array matches a
            // method with no parameters, and typeof(string) must match the property type for the
            // runtime to locate get_Imsi.
            [ShimMethod("get_Imsi", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_Imsi", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“Imsi”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_Imsi(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> ImsiSetString
        {
            // Per-object setter detour for set_Imsi(string), keyed on Instance so other model
            // objects still run the real setter unless an AllInstances.ImsiSetString delegate
            // covers them.
            [ShimMethod("set_Imsi", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_Imsi", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 获取或设置方法“Mac”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_Mac()”的行为。</returns>
        public FakesDelegates.Func<System.String> MacGet
        {
            // Per-object getter detour for get_Mac(); as with the other getters the delegate takes
            // no receiver, since Uncurrify adds that parameter before the runtime stores it.
            [ShimMethod("get_Mac", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_Mac", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“Mac”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_Mac(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> MacSetString
        {
            // Per-object setter detour for set_Mac(string). The cast to Delegate is what
            // SetShimPublicInstance takes; the method name, void return and one string parameter
            // identify which method the delegate replaces.
            [ShimMethod("set_Mac", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_Mac", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 获取或设置方法“MachineType”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_MachineType()”的行为。</returns>
        public FakesDelegates.Func<System.String> MachineTypeGet
        {
            // Per-object getter detour for get_MachineType(), registered with the bound Instance
            // and a string return type and no parameter types.
            [ShimMethod("get_MachineType", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_MachineType", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“MachineType”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_MachineType(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> MachineTypeSetString
        {
            // Per-object setter detour for set_MachineType(string); the void return and single
            // string parameter type must match the setter's signature for the runtime to find it.
            [ShimMethod("set_MachineType", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_MachineType", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 获取或设置方法“PhoneSysVersion”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_PhoneSysVersion()”的行为。</returns>
        public FakesDelegates.Func<System.String> PhoneSysVersionGet
        {
            // Per-object getter detour for get_PhoneSysVersion(). For example,
            // shim.PhoneSysVersionGet = () => "10" makes only the bound object report "10";
            // objects created elsewhere are unaffected.
            [ShimMethod("get_PhoneSysVersion", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_PhoneSysVersion", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“PhoneSysVersion”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_PhoneSysVersion(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> PhoneSysVersionSetString
        {
            // Per-object setter detour for set_PhoneSysVersion(string), registered through
            // Uncurrify so the stored delegate takes the receiver followed by the assigned string.
            [ShimMethod("set_PhoneSysVersion", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_PhoneSysVersion", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 获取或设置方法“PublicKey”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_PublicKey()”的行为。</returns>
        public FakesDelegates.Func<System.String> PublicKeyGet
        {
            // Per-object getter detour for get_PublicKey(), keyed on the same name, return type
            // and empty parameter list pattern as the other getters.
            [ShimMethod("get_PublicKey", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_PublicKey", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“PublicKey”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_PublicKey(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> PublicKeySetString
        {
            // Per-object setter detour for set_PublicKey(string); the assigned string reaches the
            // delegate as its only argument.
            [ShimMethod("set_PublicKey", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_PublicKey", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 获取或设置方法“Tidsource”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_Tidsource()”的行为。</returns>
        public FakesDelegates.Func<System.String> TidsourceGet
        {
            // Per-object getter detour for get_Tidsource(), applied to the bound Instance only.
            [ShimMethod("get_Tidsource", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_Tidsource", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“Tidsource”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_Tidsource(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> TidsourceSetString
        {
            // Per-object setter detour for set_Tidsource(string), with a void return type and one
            // string parameter type.
            [ShimMethod("set_Tidsource", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_Tidsource", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 获取或设置方法“Uuid”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_Uuid()”的行为。</returns>
        public FakesDelegates.Func<System.String> UuidGet
        {
            // Per-object getter detour for get_Uuid(). Each assignment re-registers the delegate
            // for this name and instance, so the latest delegate is the one that runs.
            [ShimMethod("get_Uuid", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_Uuid", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“Uuid”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_Uuid(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> UuidSetString
        {
            // Per-object setter detour for set_Uuid(string), wrapped by Uncurrify so the stored
            // delegate takes the receiver and the value.
            [ShimMethod("set_Uuid", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_Uuid", typeof(void), new System.Type[] { typeof(string)}); }
        }
        
        /// <summary>
        /// 获取或设置方法“Vendor”的填充行为。
        /// </summary>
        /// <returns>返回“Func&lt;System.String&gt;”表示方法“get_Vendor()”的行为。</returns>
        public FakesDelegates.Func<System.String> VendorGet
        {
            // Per-object getter detour for get_Vendor(), with a string return type and no
            // parameter types.
            [ShimMethod("get_Vendor", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "get_Vendor", typeof(string), new System.Type[0]); }
        }
        
        /// <summary>
        /// 获取或设置方法“Vendor”的填充行为。
        /// </summary>
        /// <returns>返回“Action<System.String>”表示方法“set_Vendor(System.String)”的行为。</returns>
        public FakesDelegates.Action<System.String> VendorSetString
        {
            // Per-object setter detour for set_Vendor(string), applied only to the object the shim
            // was constructed with.
            [ShimMethod("set_Vendor", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String>(value), typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), Instance, "set_Vendor", typeof(void), new System.Type[] { typeof(string)}); }
        }

        /// <summary>
        /// ShimAlipayTradeVendorpayDevicedataUploadModel 的所有实例行为的定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法“AppPackageName”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_AppPackageName()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> AppPackageNameGet
            {
                // Type-wide getter detour for get_AppPackageName(): null in place of an instance
                // registers it for every object, and the delegate is passed as is because its
                // first parameter already receives the object being read. For example,
                // AllInstances.AppPackageNameGet = m => "pkg" makes every model return "pkg".
                [ShimMethod("get_AppPackageName", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_AppPackageName", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“AppPackageName”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_AppPackageName(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> AppPackageNameSetString
            {
                // Type-wide setter detour for set_AppPackageName(string); the delegate receives
                // the object and the assigned value, so a test can tell which object was written
                // to.
                [ShimMethod("set_AppPackageName", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_AppPackageName", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“ExtInfo”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_ExtInfo()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> ExtInfoGet
            {
                // Type-wide getter detour for get_ExtInfo(), registered with a null instance, a
                // string return type and an empty parameter-type array.
                [ShimMethod("get_ExtInfo", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_ExtInfo", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“ExtInfo”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_ExtInfo(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> ExtInfoSetString
            {
                // Type-wide setter detour for set_ExtInfo(string); the receiver is not part of the
                // parameter-type array, which lists only the string argument.
                [ShimMethod("set_ExtInfo", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_ExtInfo", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“Imei”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_Imei()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> ImeiGet
            {
                // Type-wide getter detour for get_Imei(); the delegate's model argument lets it
                // return different values per object, for example keyed on the object's identity.
                [ShimMethod("get_Imei", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_Imei", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“Imei”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_Imei(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> ImeiSetString
            {
                // Type-wide setter detour for set_Imei(string), registered with null as the
                // instance so it applies to every model object.
                [ShimMethod("set_Imei", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_Imei", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“Imsi”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_Imsi()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> ImsiGet
            {
                // Type-wide getter detour for get_Imsi(), with the same null-instance,
                // string-return, no-parameter key as the other AllInstances getters.
                [ShimMethod("get_Imsi", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_Imsi", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“Imsi”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_Imsi(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> ImsiSetString
            {
                // Type-wide setter detour for set_Imsi(string), taking the object and the assigned
                // string.
                [ShimMethod("set_Imsi", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_Imsi", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“Mac”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_Mac()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> MacGet
            {
                // Type-wide getter detour for get_Mac(), registered for every object of the type.
                [ShimMethod("get_Mac", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_Mac", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“Mac”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_Mac(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> MacSetString
            {
                // Type-wide setter detour for set_Mac(string); the void return type and single
                // string parameter type select the setter rather than the getter.
                [ShimMethod("set_Mac", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_Mac", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“MachineType”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_MachineType()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> MachineTypeGet
            {
                // Type-wide getter detour for get_MachineType(), passed straight through without
                // Uncurrify because the delegate already takes the model.
                [ShimMethod("get_MachineType", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_MachineType", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“MachineType”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_MachineType(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> MachineTypeSetString
            {
                // Type-wide setter detour for set_MachineType(string), registered for every object
                // with a null instance.
                [ShimMethod("set_MachineType", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_MachineType", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“PhoneSysVersion”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_PhoneSysVersion()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> PhoneSysVersionGet
            {
                // Type-wide getter detour for get_PhoneSysVersion(), with a string return type and
                // no parameter types.
                [ShimMethod("get_PhoneSysVersion", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_PhoneSysVersion", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“PhoneSysVersion”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_PhoneSysVersion(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> PhoneSysVersionSetString
            {
                // Type-wide setter detour for set_PhoneSysVersion(string); the delegate gets the
                // receiving object first and the value second.
                [ShimMethod("set_PhoneSysVersion", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_PhoneSysVersion", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“PublicKey”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_PublicKey()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> PublicKeyGet
            {
                // Type-wide getter detour for get_PublicKey(), applying to every model object
                // rather than a single bound one.
                [ShimMethod("get_PublicKey", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_PublicKey", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“PublicKey”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_PublicKey(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> PublicKeySetString
            {
                // Type-wide setter detour for set_PublicKey(string), registered with a null
                // instance and a void return type.
                [ShimMethod("set_PublicKey", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_PublicKey", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“Tidsource”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_Tidsource()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> TidsourceGet
            {
                // Type-wide getter detour for get_Tidsource(), keyed on its name, a string return
                // and an empty parameter-type array.
                [ShimMethod("get_Tidsource", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_Tidsource", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“Tidsource”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_Tidsource(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> TidsourceSetString
            {
                // Type-wide setter detour for set_Tidsource(string), taking the object and the
                // assigned value.
                [ShimMethod("set_Tidsource", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_Tidsource", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“Uuid”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_Uuid()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> UuidGet
            {
                // Type-wide getter detour for get_Uuid(); a later assignment to this property
                // replaces the earlier delegate for the same key.
                [ShimMethod("get_Uuid", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_Uuid", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“Uuid”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_Uuid(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> UuidSetString
            {
                // Type-wide setter detour for set_Uuid(string), registered for every object with a
                // void return and one string parameter type.
                [ShimMethod("set_Uuid", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_Uuid", typeof(void), new System.Type[] { typeof(string)}); }
            }
            
            /// <summary>
            /// 获取或设置方法“Vendor”的填充行为。
            /// </summary>
            /// <returns>返回“Func&lt;AlipayTradeVendorpayDevicedataUploadModel,System.String&gt;”表示方法“get_Vendor()”的行为。</returns>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> VendorGet
            {
                // Type-wide getter detour for get_Vendor(), with a null instance, string return
                // type and no parameter types.
                [ShimMethod("get_Vendor", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "get_Vendor", typeof(string), new System.Type[0]); }
            }
            
            /// <summary>
            /// 获取或设置方法“Vendor”的填充行为。
            /// </summary>
            /// <returns>返回“Action<AlipayTradeVendorpayDevicedataUploadModel,System.String>”表示方法“set_Vendor(System.String)”的行为。</returns>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel, System.String> VendorSetString
            {
                // Type-wide setter detour for set_Vendor(string); like the other AllInstances
                // members it is write-only, so the registered delegate cannot be read back here.
                [ShimMethod("set_Vendor", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Domain.AlipayTradeVendorpayDevicedataUploadModel), null, "set_Vendor", typeof(void), new System.Type[] { typeof(string)}); }
            }
        }
    }
}
