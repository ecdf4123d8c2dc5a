/*
 * Lets tests running inside a ShimsContext replace what AlipayEcapiprodDataPutRequest's methods
 * and property accessors do, either on one object or on every object of that type. Each write-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance together with the target
 * method's name, return type and parameter types, which together pick the one method to detour.
 * The outer properties pass this shim's Instance, and first wrap the delegate with Uncurrify so it
 * can be called with the receiving object. The nested AllInstances properties pass null and hand
 * that object to the delegate. Behavior and Bind cover members that get no delegate of their own.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcapiprodDataPutRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcapiprodDataPutRequest 的填充码")]
    [ShimClass(typeof (AlipayEcapiprodDataPutRequest))]
    public class ShimAlipayEcapiprodDataPutRequest : ShimBase<AlipayEcapiprodDataPutRequest>
    {
        
        /// <summary>
        /// 将填充行为设置为默认值
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy, which consults ShimBehaviors.Current each time
            // a member without its own detour is called. A later change to ShimBehaviors.Current
            // therefore takes effect here without calling this method again. The setting is made
            // per type, so it reaches every AlipayEcapiprodDataPutRequest, not only one shim's
            // Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为“未实现填充”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, calling any AlipayEcapiprodDataPutRequest member that has no detour of
            // its own throws ShimNotImplementedException, which exposes calls the test did not
            // arrange for. Members given a delegate through the properties below keep answering
            // with that delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型所有实例的填充行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only and static, with no getter. BehaveAsCurrent, BehaveAsNotImplemented and
            // direct assignment all set the same single behavior, which is held for the type
            // rather than for any one shim object.
            set {
                // The behavior is registered against typeof(AlipayEcapiprodDataPutRequest), so it
                // governs undetoured members on every object of that type while the current
                // ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(AlipayEcapiprodDataPutRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充应用到下列实例中
        /// </summary>
        /// <param name="target">The instance to which the shim applies</param>
        public ShimAlipayEcapiprodDataPutRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEcapiprodDataPutResponse> target) {
            // The null check runs before anything is registered, so a call that throws leaves any
            // detours already set on Instance as they were. The exception reports the parameter
            // name "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayEcapiprodDataPutResponse> members of this shim's
            // Instance to target, so a call such as GetApiName on Instance is answered by target's
            // own implementation. Members outside that interface keep whatever detour or type
            // behavior they already had. The type arguments name the shimmed class, this shim
            // class and the interface whose members are bound.
            ShimRuntime.Bind<AlipayEcapiprodDataPutRequest, ShimAlipayEcapiprodDataPutRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcapiprodDataPutResponse>>(this, target);
            // Returning the same shim lets set-up be chained, for example var s = new
            // ShimAlipayEcapiprodDataPutRequest().Bind(stub); followed by further property
            // assignments on s.
            return this;
        }
        
        /// <summary>
        /// 构造函数调用时应用 Shim
        /// </summary>
        public ShimAlipayEcapiprodDataPutRequest() {
        }
        
        /// <summary>
        /// 构造函数链扫描期间应用 Shim
        /// </summary>
        public ShimAlipayEcapiprodDataPutRequest(AlipayEcapiprodDataPutRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetParameters 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetParameters"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // A delegate set here answers GetParameters only on this shim's Instance, and the
            // dictionary it returns is what the caller receives. A test can therefore supply a
            // fixed parameter set, or null, without filling in the request's real properties.
            [ShimMethod("GetParameters", 20)]
            set {
                // Uncurrify adapts the parameterless Func into a
                // Func<AlipayEcapiprodDataPutRequest, IDictionary<string, string>> that ignores
                // its first argument, because instance detours are invoked with the receiving
                // object first. The empty Type array selects the GetParameters that takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetApiName 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetApiName"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Worked example: with s = new ShimAlipayEcapiprodDataPutRequest() and s.GetApiName =
            // () => "demo", calling GetApiName on s.Instance returns "demo". A request created
            // separately is not affected by this delegate unless AllInstances.GetApiName is set as
            // well.
            [ShimMethod("GetApiName", 20)]
            set {
                // The method is found by the name "GetApiName", the string return type and the
                // empty parameter list taken together, so all three must keep matching the
                // declaration in AlipayEcapiprodDataPutRequest.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetApiVersion 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetApiVersion"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Only the reading side is replaced, because SetApiVersionString is a separate detour.
            // After this assignment, a call to SetApiVersion no longer changes what GetApiVersion
            // reports unless both delegates share a captured variable. For example, with string v
            // = null, use the setter x => v = x and the getter () => v.
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetApiVersion 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.SetApiVersion(System.String)"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The delegate receives the version string exactly as the caller passed it, null
            // included. Because SetApiVersion returns void, nothing flows back to the caller.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // typeof(void) together with a one-element array holding typeof(string) pins the
                // detour to the SetApiVersion that takes a single string. Here Uncurrify turns the
                // Action<string> into an Action<AlipayEcapiprodDataPutRequest, string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetBizModel 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Replaces SetBizModel on Instance only, and GetBizModel keeps its own behavior unless
            // it is detoured too. A test that wants to read the model back should capture it here,
            // for example BelvonoObject saved = null; with model => saved = model, and then return
            // saved from GetBizModel.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The delegate receives the model typed as BelvonoObject, so a test that needs a
                // concrete model type has to cast it inside the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetBizModel 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetBizModel"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Whatever BelvonoObject the delegate returns, or null, is what callers of GetBizModel
            // on Instance receive. A delegate that returns a new object on each call gives each
            // caller a different one.
            [ShimMethod("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetNotifyUrl 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.SetNotifyUrl(System.String)"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Records what the code under test sets: with s.SetNotifyUrlString = url => seen =
            // url, a call to SetNotifyUrl on s.Instance puts its argument in seen, and the real
            // SetNotifyUrl does not run for that object.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // The lookup uses the name, a void return and one string parameter. Uncurrify
                // drops the receiver, so the test's delegate takes only the URL.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetNotifyUrl 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetNotifyUrl"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Once either GetNotifyUrl or SetNotifyUrl is detoured, the two no longer share the
            // value stored on the object. A test that sets a URL and reads it back should detour
            // both or neither.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetReturnUrl 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.SetReturnUrl(System.String)"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Assigning this does not touch SetNotifyUrlString or any other member, because each
            // property registers a detour for exactly one method on Instance.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetReturnUrl 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetReturnUrl"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // The delegate's result takes the place of whatever SetReturnUrl stored on Instance,
            // so a test can make GetReturnUrl report a value the code under test never set.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetTerminalInfo 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetTerminalInfo"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Pairs with SetTerminalInfoString further down. The two are registered independently,
            // so detouring one leaves the other untouched for this Instance.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetProdCode 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetProdCode"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // The delegate's string is returned as the product code on Instance, and returning
            // null hands null to every caller.
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetProdCode 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.SetProdCode(System.String)"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // The delegate gets the code being assigned. Pairing it with GetProdCode through a
            // shared captured variable keeps a set-then-read sequence consistent on Instance.
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetTerminalInfo 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // The delegate receives the terminal info string passed to SetTerminalInfo on
            // Instance, while GetTerminalInfo above keeps whatever it was given separately.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetTerminalType 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Uses the same one-string, void-return lookup as the other setters, aimed at
            // SetTerminalType on this shim's Instance.
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetTerminalType 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetTerminalType"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Set on its own, this forces a fixed terminal type for Instance. Combined with
            // SetTerminalTypeString, a test can observe both what is written and what is read.
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetNeedEncrypt 的行为</para>
        /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetNeedEncrypt"/></para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The bool from the delegate becomes the result on Instance. For example, () => true
            // makes that object report true whatever SetNeedEncrypt was last given.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, bool>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetNeedEncrypt 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix matches the typeof(bool) entry in the parameter array, and the
            // delegate receives the flag the caller passed.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, bool>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_Category 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryGet {
            // get_Category is the name of the Category property's getter method, so this detours
            // reads of the property. Each XGet property maps to get_X, and each XSetString
            // property maps to set_X.
            [ShimMethod("get_Category", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "get_Category", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_Category 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategorySetString {
            // set_Category is the property's setter, and its single string parameter is the
            // assigned value. The delegate receives that value in place of the real assignment.
            [ShimMethod("set_Category", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "set_Category", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_CharSet 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CharSetGet {
            // Reads of CharSet on Instance return the delegate's string, whatever CharSetSetString
            // or the real setter last stored.
            [ShimMethod("get_CharSet", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "get_CharSet", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_CharSet 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CharSetSetString {
            // With this set, writes to CharSet on Instance only call the delegate. Undetoured
            // reads keep returning the value stored before, unless the delegate arranges
            // otherwise.
            [ShimMethod("set_CharSet", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "set_CharSet", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_CollectingTaskId 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CollectingTaskIdGet {
            // Gives one object a fixed CollectingTaskId, for example () => "task-1", without
            // affecting any other request.
            [ShimMethod("get_CollectingTaskId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "get_CollectingTaskId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_CollectingTaskId 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CollectingTaskIdSetString {
            // The delegate receives the id assigned to CollectingTaskId on Instance, so a test can
            // assert on it after the code under test runs.
            [ShimMethod("set_CollectingTaskId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "set_CollectingTaskId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 .ctor 的行为</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest> Constructor {
            // Static, because a constructor runs before any shim Instance exists. The delegate is
            // registered against the type with a null instance and runs whenever an
            // AlipayEcapiprodDataPutRequest is built through the parameterless constructor,
            // receiving the object being constructed.
            [ShimMethod(".ctor", 20)]
            set {
                // value is passed without Uncurrify because Action<AlipayEcapiprodDataPutRequest>
                // already takes the new object. A body such as @this => new
                // ShimAlipayEcapiprodDataPutRequest(@this) { ... } uses the instance constructor
                // above to attach per-object detours to each new request.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_EntityCode 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityCodeGet {
            // EntityCode, EntityName and EntityType each have their own getter and setter detours.
            // Assigning this affects only reads of EntityCode on Instance.
            [ShimMethod("get_EntityCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "get_EntityCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_EntityCode 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityCodeSetString {
            // The delegate receives the value written to EntityCode on Instance, and EntityCodeGet
            // is not changed by it.
            [ShimMethod("set_EntityCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "set_EntityCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_EntityName 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityNameGet {
            // Reads of EntityName on Instance return this delegate's string, independent of the
            // EntityCode and EntityType detours.
            [ShimMethod("get_EntityName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "get_EntityName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_EntityName 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityNameSetString {
            // Captures the value assigned to EntityName on Instance, in place of the real setter.
            [ShimMethod("set_EntityName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "set_EntityName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_EntityType 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityTypeGet {
            // Reads of EntityType on Instance return the delegate's string.
            [ShimMethod("get_EntityType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "get_EntityType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_EntityType 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityTypeSetString {
            // The delegate receives the value written to EntityType on Instance.
            [ShimMethod("set_EntityType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "set_EntityType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_IsvCode 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsvCodeGet {
            // Reads of IsvCode on Instance return the delegate's string, and other objects are not
            // affected.
            [ShimMethod("get_IsvCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "get_IsvCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_IsvCode 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsvCodeSetString {
            // The delegate receives the value written to IsvCode on Instance.
            [ShimMethod("set_IsvCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "set_IsvCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_JsonData 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> JsonDataGet {
            // The delegate's string is returned to callers as it is, so a test can hand callers a
            // chosen JSON payload without setting the property.
            [ShimMethod("get_JsonData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "get_JsonData", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_JsonData 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> JsonDataSetString {
            // Captures the text written to JsonData on Instance. With the real setter no longer
            // running, only JsonDataGet or the delegate itself can make that text readable again.
            [ShimMethod("set_JsonData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "set_JsonData", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_OrgCode 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrgCodeGet {
            // Reads of OrgCode on Instance return the delegate's string.
            [ShimMethod("get_OrgCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "get_OrgCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_OrgCode 的行为</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrgCodeSetString {
            // The delegate receives the value written to OrgCode on Instance, which ends the
            // per-object detours. The same members are repeated below for all instances.
            [ShimMethod("set_OrgCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDataPutRequest, string>(), typeof(AlipayEcapiprodDataPutRequest), Instance, "set_OrgCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <para>包含“编写允许的行为”的安全类</para>
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetParameters 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetParameters"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Unlike the outer GetParameters, this delegate takes the request as its first
                // argument, so one delegate can answer differently per object. Calling
                // GetParameters on that argument from inside the delegate re-enters this same
                // detour, so use ShimsContext.ExecuteWithoutShims to reach the real method.
                [ShimMethod("GetParameters", 20)]
                set {
                    // A null instance registers the detour for the type as a whole. It covers
                    // every AlipayEcapiprodDataPutRequest, including objects created after this
                    // assignment, until it is replaced or the ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetApiName 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetApiName"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> GetApiName {
                // Worked example: AllInstances.GetApiName = r => "demo" makes GetApiName return
                // "demo" on every request in the context, including requests created inside the
                // code under test where no shim object can reach them.
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetApiVersion 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetApiVersion"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> GetApiVersion {
                // The request argument lets the delegate return a version per object, for example
                // from a Dictionary<AlipayEcapiprodDataPutRequest, string> filled by the
                // SetApiVersionString detour below.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetApiVersion 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.SetApiVersion(System.String)"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> SetApiVersionString {
                // The arguments arrive as the request, then the version string. value is
                // registered without Uncurrify because the delegate already takes the receiver.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetBizModel 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Because this delegate is registered for every instance, one that saves the last
                // model it sees ends up holding the model from whichever request called
                // SetBizModel most recently.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The model arrives typed as BelvonoObject after the receiving request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "SetBizModel", typeof(void), new System.Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetBizModel 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetBizModel"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // Returning a model looked up by the request argument lets each request hand back
                // the model that the SetBizModelBelvonoObject detour saved for it.
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetNotifyUrl 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.SetNotifyUrl(System.String)"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> SetNotifyUrlString {
                // Lets a test see every notify URL set on any request, for example by adding each
                // (r, url) pair to a list.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetNotifyUrl 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetNotifyUrl"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> GetNotifyUrl {
                // A delegate that ignores the request argument gives every object the same URL,
                // while one that looks the request up can return per-object values.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetReturnUrl 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.SetReturnUrl(System.String)"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> SetReturnUrlString {
                // Follows the same pattern as SetNotifyUrlString, but for SetReturnUrl, and the
                // two detours are independent.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetReturnUrl 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetReturnUrl"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> GetReturnUrl {
                // Every request in the context returns the delegate's string from GetReturnUrl,
                // whatever SetReturnUrl stored on it.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetTerminalInfo 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetTerminalInfo"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> GetTerminalInfo {
                // The delegate sees which request is asked for its terminal info, so different
                // objects can report different values.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetProdCode 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetProdCode"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> GetProdCode {
                // Returns the product code for any request, using the first argument to tell
                // objects apart where needed.
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetProdCode 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.SetProdCode(System.String)"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> SetProdCodeString {
                // The delegate receives the request and the product code assigned to it, in that
                // order.
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "SetProdCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetTerminalInfo 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> SetTerminalInfoString {
                // Captures terminal info written to any request. The matching getter above is
                // detoured separately.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetTerminalType 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> SetTerminalTypeString {
                // Receives the request and the terminal type written to it, for every object of
                // the type.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetTerminalType 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetTerminalType"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> GetTerminalType {
                // Every request reports the delegate's result from GetTerminalType while this is
                // registered.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 GetNeedEncrypt 的行为</para>
            /// <para>此方法实现了接口方法 <see cref="M:Belvono.Api.IBelvonoRequest`1.GetNeedEncrypt"/></para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, bool> GetNeedEncrypt {
                // For example, r => false makes every request report false from GetNeedEncrypt,
                // regardless of what SetNeedEncrypt was given.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 SetNeedEncrypt 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, bool> SetNeedEncryptBoolean {
                // typeof(bool) in the parameter array selects the SetNeedEncrypt that takes one
                // bool, and the delegate gets the request first, then the flag.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_Category 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> CategoryGet {
                // Detours the Category getter for all instances, and the delegate receives the
                // object whose property is being read.
                [ShimMethod("get_Category", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "get_Category", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_Category 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> CategorySetString {
                // Receives the request and the value assigned to its Category.
                [ShimMethod("set_Category", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "set_Category", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_CharSet 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> CharSetGet {
                // Reads of CharSet on any request return the delegate's string.
                [ShimMethod("get_CharSet", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "get_CharSet", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_CharSet 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> CharSetSetString {
                // Receives the request and the value written to its CharSet.
                [ShimMethod("set_CharSet", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "set_CharSet", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_CollectingTaskId 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> CollectingTaskIdGet {
                // Reads of CollectingTaskId on any request return the delegate's string.
                [ShimMethod("get_CollectingTaskId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "get_CollectingTaskId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_CollectingTaskId 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> CollectingTaskIdSetString {
                // Receives the request and the id written to its CollectingTaskId.
                [ShimMethod("set_CollectingTaskId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "set_CollectingTaskId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_EntityCode 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> EntityCodeGet {
                // Reads of EntityCode on any request return the delegate's string.
                [ShimMethod("get_EntityCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "get_EntityCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_EntityCode 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> EntityCodeSetString {
                // Receives the request and the value written to its EntityCode.
                [ShimMethod("set_EntityCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "set_EntityCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_EntityName 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> EntityNameGet {
                // Reads of EntityName on any request return the delegate's string.
                [ShimMethod("get_EntityName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "get_EntityName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_EntityName 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> EntityNameSetString {
                // Receives the request and the value written to its EntityName.
                [ShimMethod("set_EntityName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "set_EntityName", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_EntityType 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> EntityTypeGet {
                // Reads of EntityType on any request return the delegate's string.
                [ShimMethod("get_EntityType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "get_EntityType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_EntityType 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> EntityTypeSetString {
                // Receives the request and the value written to its EntityType.
                [ShimMethod("set_EntityType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "set_EntityType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_IsvCode 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> IsvCodeGet {
                // Reads of IsvCode on any request return the delegate's string.
                [ShimMethod("get_IsvCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "get_IsvCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_IsvCode 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> IsvCodeSetString {
                // Receives the request and the value written to its IsvCode.
                [ShimMethod("set_IsvCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "set_IsvCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_JsonData 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> JsonDataGet {
                // Reads of JsonData on any request return the delegate's text, so a test can feed
                // one payload to every request at once.
                [ShimMethod("get_JsonData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "get_JsonData", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_JsonData 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> JsonDataSetString {
                // Receives the request and the text written to its JsonData.
                [ShimMethod("set_JsonData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "set_JsonData", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 get_OrgCode 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDataPutRequest, string> OrgCodeGet {
                // Reads of OrgCode on any request return the delegate's string.
                [ShimMethod("get_OrgCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "get_OrgCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// <para>获取或设置 填充类型 AlipayEcapiprodDataPutRequest 中方法 set_OrgCode 的行为</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDataPutRequest, string> OrgCodeSetString {
                // Receives the request and the value written to its OrgCode. Like the other
                // per-type detours, it stays registered until it is replaced or the ShimsContext
                // is disposed.
                [ShimMethod("set_OrgCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDataPutRequest), null , "set_OrgCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
