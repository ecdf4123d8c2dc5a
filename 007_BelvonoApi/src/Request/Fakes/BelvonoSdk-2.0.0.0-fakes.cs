/*
 * Lets Microsoft Fakes tests replace the methods, property accessors and parameterless constructor
 * of the image upload request type with delegates. Each settable member hands a delegate to
 * ShimRuntime.SetShimPublicInstance and names the target by method name, return type and parameter
 * types. The instance members pass this.Instance, so only the wrapped object is affected, while
 * the AllInstances members pass null, so every object of the type is affected. The static Behavior
 * members attach a fallback to the whole type for members no delegate covers, and the Bind
 * overloads route a whole interface to another object. Replacements only take effect while a
 * ShimsContext is open, so tests create one before assigning any of these members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMaterialImageUploadRequest 的Shim类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMaterialImageUploadRequest 的填充码")]
    [ShimClass(typeof(AlipayOfflineMaterialImageUploadRequest))]
    public class ShimAlipayOfflineMaterialImageUploadRequest : ShimBase<AlipayOfflineMaterialImageUploadRequest>
    {

        /// <summary>
        /// 设置将由此 Shim 的所有方法使用的默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both this method and BehaveAsNotImplemented go through the Behavior setter below, so
            // the fallback is attached to the request type rather than to one shim object;
            // CurrentProxy hands members without a delegate to the library's current default
            // behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置将由此 Shim 的所有方法使用的默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that no delegate covers throws when
            // called instead of running its own body, which makes calls the test did not plan for
            // fail at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置将由此 Shim 的所有方法使用的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: the behavior is handed to the library under the type, so
            // it cannot be read back through this class.
            set
            {
                // The behavior is attached to the request type itself, not to this.Instance, so it
                // reaches every object of that type, including objects created inside the code
                // under test.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMaterialImageUploadRequest), value);
            }
        }



        /// <summary>
        /// 初始化 <see cref = "ShimAlipayOfflineMaterialImageUploadRequest"/> 的新实例
        /// </summary>
        public ShimAlipayOfflineMaterialImageUploadRequest ()
        {
        }

        /// <summary>
        /// 初始化 <see cref = "ShimAlipayOfflineMaterialImageUploadRequest"/> 的新实例
        /// </summary>
        public ShimAlipayOfflineMaterialImageUploadRequest (AlipayOfflineMaterialImageUploadRequest instance) : base(instance)
        {
        }



        /// <summary>
        /// 将给定接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">被绑定的接口实例</param>
        /// <returns>填充的一个实例</returns>
        public ShimAlipayOfflineMaterialImageUploadRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so the caller gets an
            // ArgumentNullException whose parameter name is target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This routes the members of IBelvonoRequest, as implemented by the shimmed type, to
            // target. The upload interface is not covered here and needs the other overload.
            ShimRuntime.Bind<AlipayOfflineMaterialImageUploadRequest, ShimAlipayOfflineMaterialImageUploadRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse>>(this, target);
            // Returning the same shim lets a test chain the calls, for example
            // shim.Bind(requestTarget).Bind(uploadTarget), with both bindings applying to the one
            // wrapped instance.
            return this;
        }


        /// <summary>
        /// 将给定接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">被绑定的接口实例</param>
        /// <returns>填充的一个实例</returns>
        public ShimAlipayOfflineMaterialImageUploadRequest Bind(IBelvonoUploadRequest<Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse> target)
        {
            // The same null rule applies here as in the IBelvonoRequest overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This binds IBelvonoUploadRequest on its own. Binding one interface leaves the members of
            // the other unchanged, so a test using both must call both overloads.
            ShimRuntime.Bind<AlipayOfflineMaterialImageUploadRequest, ShimAlipayOfflineMaterialImageUploadRequest, Belvono.Api.IBelvonoUploadRequest<Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse>>(this, target);
            // Like the other overload, this returns the same shim rather than a new one, so the
            // wrapped instance and any delegates already set on it stay in place.
            return this;
        }

        /// <summary>
        /// Sets the shim implementation of .constructor(AlipayOfflineMaterialImageUploadRequest)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest> Constructor
        {
            // The setter is static and write-only; a test assigns an Action that receives the
            // object being built.
            set
            {
                // The instance argument is null and the parameter list is empty, so this targets
                // the parameterless constructor for every object of the type; the delegate's one
                // argument is the new object, and the constructor's own body does not run while
                // the shim is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetApiName() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetApiName
        {
            // Every instance setter from here down follows one pattern and differs only in the
            // method name, return type and parameter types handed to the runtime.
            set
            {

                // Uncurrify turns the delegate that takes no receiver into one whose first
                // argument is the request object, the shape SetShimPublicInstance expects, and
                // this.Instance limits the replacement to that object. For example, GetApiName =
                // () => "x" makes GetApiName return "x" on the wrapped request while other
                // requests keep their own result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetApiName", typeof(String), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetApiVersion() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetApiVersion
        {
            set
            {

                // The empty Type array selects the GetApiVersion that takes no parameters; a test
                // targeting an overload with parameters would need a member listing those types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetApiVersion", typeof(String), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetBizModel() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Like the other instance members, this property is write-only, so a test assigns a
            // delegate but cannot read the current one back.
            set
            {

                // The return type given is BelvonoObject, the declared return type of GetBizModel,
                // even if a test's delegate returns a derived model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetFileParameters() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<String, Belvono.Api.Util.FileItem>> GetFileParameters
        {
            set
            {

                // The dictionary type passed as the return type is the declared return type of
                // GetFileParameters, and the runtime looks the method up by it together with the
                // name. A delegate returning an empty dictionary makes the wrapped request report
                // no file parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, IDictionary<String, Belvono.Api.Util.FileItem>>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetFileParameters", typeof(IDictionary<String, Belvono.Api.Util.FileItem>), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetNeedEncrypt() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            set
            {

                // The delegate's bool is returned from GetNeedEncrypt on the wrapped object only;
                // for example () => true makes that request answer true without running its own
                // GetNeedEncrypt body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, bool>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetNotifyUrl() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetNotifyUrl
        {
            set
            {

                // The delegate runs on every call to GetNotifyUrl, so a counter captured in it
                // shows how often the code under test reads the URL from the wrapped request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetNotifyUrl", typeof(String), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetParameters() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<String, String>> GetParameters
        {
            set
            {

                // Returning a prepared dictionary here replaces the string parameters the wrapped
                // request would produce itself; file parameters come separately from the
                // GetFileParameters shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, IDictionary<String, String>>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetParameters", typeof(IDictionary<String, String>), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetProdCode() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetProdCode
        {
            set
            {

                // GetProdCode, GetTerminalInfo and GetTerminalType all take nothing and return
                // String, so their setters differ only in the method name passed to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetProdCode", typeof(String), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetTerminalInfo() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetTerminalInfo
        {
            set
            {

                // A test that needs GetTerminalInfo on one request to return null can assign () =>
                // null here, and other request objects keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetTerminalInfo", typeof(String), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetTerminalType() 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetTerminalType
        {
            set
            {

                // The runtime looks the method up by this name together with the return type and
                // the parameter types passed beside it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "GetTerminalType", typeof(String), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 ImageContent 的获取器的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Util.FileItem> ImageContentGet
        {
            set
            {

                // Property accessors are shimmed through their CLR method names: get_ImageContent
                // is the getter of ImageContent, taking no parameters and returning FileItem.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, Belvono.Api.Util.FileItem>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "get_ImageContent", typeof(Belvono.Api.Util.FileItem), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 ImageContent 的设置器的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Util.FileItem> ImageContentSetFileItem
        {
            set
            {

                // The setter set_ImageContent returns void and takes one FileItem, so the Type
                // array lists FileItem; the delegate receives the value being assigned, and the
                // property's own setter body does not run while the shim is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, Belvono.Api.Util.FileItem>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "set_ImageContent", typeof(void), new Type[]{typeof(Belvono.Api.Util.FileItem)});
            }
        }

        /// <summary>
        /// 设置 ImageName 的获取器的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ImageNameGet
        {
            set
            {

                // Pairing ImageNameGet with ImageNameSetString lets a test use a captured local as
                // the property's storage, with the setter delegate saving the value and the getter
                // delegate returning it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "get_ImageName", typeof(String), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 ImageName 的设置器的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ImageNameSetString
        {
            set
            {

                // The Action takes the assigned string; after Uncurrify it also takes the request
                // object first, so the runtime can call it in place of the instance setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "set_ImageName", typeof(void), new Type[]{typeof(String)});
            }
        }

        /// <summary>
        /// 设置 ImagePid 的获取器的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ImagePidGet
        {
            set
            {

                // The ImagePid getter is replaced only on the wrapped object; reading ImagePid on
                // another request still runs that object's own getter unless
                // AllInstances.ImagePidGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "get_ImagePid", typeof(String), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 ImagePid 的设置器的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ImagePidSetString
        {
            set
            {

                // While this setter shim is set, the property's own setter body does not run, so
                // values passed here are not seen by the original getter unless the test links the
                // two accessors.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "set_ImagePid", typeof(void), new Type[]{typeof(String)});
            }
        }

        /// <summary>
        /// 设置 ImageType 的获取器的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ImageTypeGet
        {
            set
            {

                // get_ImageType takes no parameters and returns String, matching the Func of
                // String before Uncurrify adds the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "get_ImageType", typeof(String), new Type[]{});
            }
        }

        /// <summary>
        /// 设置 ImageType 的设置器的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ImageTypeSetString
        {
            set
            {

                // The single String in the Type array is the value parameter of set_ImageType, and
                // the void return type marks it as the setter rather than the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "set_ImageType", typeof(void), new Type[]{typeof(String)});
            }
        }

        /// <summary>
        /// 设置 SetApiVersion(System.String) 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetApiVersionString
        {
            set
            {

                // SetApiVersion is an ordinary method, not a property accessor, so its own name is
                // passed, and the String in the Type array is its one argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "SetApiVersion", typeof(void), new Type[]{typeof(String)});
            }
        }

        /// <summary>
        /// 设置 SetBizModel(Belvono.Api.BelvonoObject) 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the model passed to SetBizModel typed as BelvonoObject, so a
            // test that needs fields of a more specific model must cast it.
            set
            {

                // The parameter list must name BelvonoObject exactly, matching
                // SetBizModel(Belvono.Api.BelvonoObject).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "SetBizModel", typeof(void), new Type[]{typeof(Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>
        /// 设置 SetNeedEncrypt(System.Boolean) 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            set
            {

                // The Type array lists bool, selecting SetNeedEncrypt(System.Boolean); a delegate
                // that stores its argument lets a test assert which value the code under test
                // passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, bool>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// 设置 SetNotifyUrl(System.String) 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetNotifyUrlString
        {
            set
            {

                // Recording the argument in the delegate, for example with list.Add(url), keeps
                // each notify URL set on the wrapped request in call order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[]{typeof(String)});
            }
        }

        /// <summary>
        /// 设置 SetProdCode(System.String) 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetProdCodeString
        {
            set
            {

                // SetProdCode takes one String, and the shim replaces the whole call, so the
                // request's own handling of the code is skipped while the delegate is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "SetProdCode", typeof(void), new Type[]{typeof(String)});
            }
        }

        /// <summary>
        /// 设置 SetTerminalInfo(System.String) 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetTerminalInfoString
        {
            set
            {

                // The runtime finds SetTerminalInfo by its name, void return and single String
                // parameter, the same triple as SetTerminalType below apart from the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[]{typeof(String)});
            }
        }

        /// <summary>
        /// 设置 SetTerminalType(System.String) 的填充
        /// </summary>
        [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetTerminalTypeString
        {
            set
            {

                // Like every instance setter above, this affects only this.Instance; type-wide
                // replacements are made through AllInstances.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMaterialImageUploadRequest, String>(), typeof(AlipayOfflineMaterialImageUploadRequest), this.Instance, "SetTerminalType", typeof(void), new Type[]{typeof(String)});
            }
        }
        /// <summary>
        /// AllInstances 的Shim类
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置 GetApiName() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, String> GetApiName
            {
                set
                {
                    // Unlike the instance setters, these take a delegate whose first argument is
                    // already the request object, so no Uncurrify is needed, and they pass null as
                    // the instance so the replacement covers every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetApiName", typeof(String), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 GetApiVersion() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, String> GetApiVersion
            {
                set
                {
                    // The request argument lets one delegate vary its result per object, for
                    // example returning a different version for each request it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetApiVersion", typeof(String), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 GetBizModel() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate's result is returned as is, so returning null here makes
                // GetBizModel return null on every request while the shim is set.
                set
                {
                    // The return type given is BelvonoObject, the declared type, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 GetFileParameters() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, IDictionary<String, Belvono.Api.Util.FileItem>> GetFileParameters
            {
                set
                {
                    // Every request object reports the files this delegate returns; a dictionary
                    // with one FileItem entry gives each request exactly one file parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetFileParameters", typeof(IDictionary<String, Belvono.Api.Util.FileItem>), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 GetNeedEncrypt() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, bool> GetNeedEncrypt
            {
                set
                {
                    // The request argument is the object GetNeedEncrypt was called on, so the
                    // delegate can read that object's other members to decide the result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetNeedEncrypt", typeof(bool), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 GetNotifyUrl() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, String> GetNotifyUrl
            {
                set
                {
                    // GetNotifyUrl is replaced for all objects of the type, including ones created
                    // after this assignment, for as long as the ShimsContext stays open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetNotifyUrl", typeof(String), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 GetParameters() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, IDictionary<String, String>> GetParameters
            {
                set
                {
                    // The name, return type and empty Type array match the instance GetParameters
                    // setter; only the instance argument, null here, differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetParameters", typeof(IDictionary<String, String>), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 GetProdCode() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, String> GetProdCode
            {
                set
                {
                    // With null as the instance, GetProdCode is replaced on every object of the
                    // type, not only on one wrapped by a shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetProdCode", typeof(String), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 GetTerminalInfo() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, String> GetTerminalInfo
            {
                set
                {
                    // The delegate takes the request first, the same receiver that Uncurrify adds
                    // in the instance version of this member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetTerminalInfo", typeof(String), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 GetTerminalType() 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, String> GetTerminalType
            {
                set
                {
                    // For example, assigning (r) => "t" makes GetTerminalType return "t" on every
                    // request while the shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "GetTerminalType", typeof(String), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 ImageContent 的获取器的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, Belvono.Api.Util.FileItem> ImageContentGet
            {
                set
                {
                    // get_ImageContent here covers the ImageContent getter on every request, and
                    // the delegate picks the FileItem from the request it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "get_ImageContent", typeof(Belvono.Api.Util.FileItem), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 ImageContent 的设置器的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, Belvono.Api.Util.FileItem> ImageContentSetFileItem
            {
                set
                {
                    // The delegate gets the request and the FileItem being assigned, and the
                    // property's own setter body does not run on any request while this is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "set_ImageContent", typeof(void), new Type[]{typeof(Belvono.Api.Util.FileItem)});
                }
            }

            /// <summary>
            /// 设置 ImageName 的获取器的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, String> ImageNameGet
            {
                set
                {
                    // Reading ImageName on any request calls this delegate with that request as
                    // its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "get_ImageName", typeof(String), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 ImageName 的设置器的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, String> ImageNameSetString
            {
                set
                {
                    // When both ImageName accessors are replaced type-wide, a dictionary keyed by
                    // the request can serve as per-object storage between the setter and getter
                    // delegates.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "set_ImageName", typeof(void), new Type[]{typeof(String)});
                }
            }

            /// <summary>
            /// 设置 ImagePid 的获取器的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, String> ImagePidGet
            {
                set
                {
                    // get_ImagePid is matched by its name, its String return type and its empty
                    // parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "get_ImagePid", typeof(String), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 ImagePid 的设置器的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, String> ImagePidSetString
            {
                set
                {
                    // The Type array lists only String, the value parameter of set_ImagePid; the
                    // request is not listed because it is passed as the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "set_ImagePid", typeof(void), new Type[]{typeof(String)});
                }
            }

            /// <summary>
            /// 设置 ImageType 的获取器的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMaterialImageUploadRequest, String> ImageTypeGet
            {
                set
                {
                    // The ImageType getter is replaced for the whole type, so any code reading it
                    // sees the delegate's value while the context lasts.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "get_ImageType", typeof(String), new Type[]{});
                }
            }

            /// <summary>
            /// 设置 ImageType 的设置器的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, String> ImageTypeSetString
            {
                set
                {
                    // set_ImageType returns void, so the delegate is an Action taking the request
                    // and the assigned String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "set_ImageType", typeof(void), new Type[]{typeof(String)});
                }
            }

            /// <summary>
            /// 设置 SetApiVersion(System.String) 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, String> SetApiVersionString
            {
                set
                {
                    // SetApiVersion is replaced on every request, and the delegate receives the
                    // request and the version string passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "SetApiVersion", typeof(void), new Type[]{typeof(String)});
                }
            }

            /// <summary>
            /// 设置 SetBizModel(Belvono.Api.BelvonoObject) 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                set
                {
                    // The parameter list names BelvonoObject, the declared type of SetBizModel's
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "SetBizModel", typeof(void), new Type[]{typeof(Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// 设置 SetNeedEncrypt(System.Boolean) 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, bool> SetNeedEncryptBoolean
            {
                set
                {
                    // The bool argument arrives second, after the request, in the delegate's
                    // parameter order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// 设置 SetNotifyUrl(System.String) 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, String> SetNotifyUrlString
            {
                set
                {
                    // Capturing the request and the URL as a pair shows which request each notify
                    // URL was set on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "SetNotifyUrl", typeof(void), new Type[]{typeof(String)});
                }
            }

            /// <summary>
            /// 设置 SetProdCode(System.String) 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, String> SetProdCodeString
            {
                set
                {
                    // Every call to SetProdCode on any request goes to this delegate instead of
                    // the method's own body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "SetProdCode", typeof(void), new Type[]{typeof(String)});
                }
            }

            /// <summary>
            /// 设置 SetTerminalInfo(System.String) 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, String> SetTerminalInfoString
            {
                set
                {
                    // The void return type and single String parameter select the one-argument
                    // SetTerminalInfo method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "SetTerminalInfo", typeof(void), new Type[]{typeof(String)});
                }
            }

            /// <summary>
            /// 设置 SetTerminalType(System.String) 的填充
            /// </summary>
            [SuppressMessage("Gendarme.Rules.BadPractice", "BoolPropertiesShouldBeNamedCalledAreOrAreNot", Justification="Shim generated to the test code.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMaterialImageUploadRequest, String> SetTerminalTypeString
            {
                set
                {
                    // This follows the same rule as the rest of AllInstances: null instance,
                    // method name, return type, then the parameter types in the order the method
                    // declares them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageUploadRequest), null, "SetTerminalType", typeof(void), new Type[]{typeof(String)});
                }
            }
        }
    }
}
