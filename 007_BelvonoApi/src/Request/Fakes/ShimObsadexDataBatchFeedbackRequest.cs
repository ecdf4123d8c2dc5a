/*
 * Lets tests that run under Microsoft Fakes replace the members of ObsadexDataBatchFeedbackRequest
 * with delegates, either for one wrapped object or for every object of the type. Each setter-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance along with the target member's
 * name, return type and parameter types, so the runtime can find that member and send calls to the
 * delegate. Instance-level properties first pass the delegate through FakesExtensions.Uncurrify
 * and register it against Instance. The nested AllInstances class registers delegates that take
 * the receiver explicitly, with null as the instance. Behavior decides what members without a
 * delegate do, and Bind routes whole interfaces to one target. A ShimsContext must be open for any
 * of these detours to take effect.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Belvono.Api.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>ObsadexDataBatchFeedbackRequest 的填充类型</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ObsadexDataBatchFeedbackRequest))]
    [DebuggerDisplay("ObsadexDataBatchFeedbackRequest 的填充码")]
    public class ShimObsadexDataBatchFeedbackRequest : ShimBase<ObsadexDataBatchFeedbackRequest>
    {
        /// <summary>将填充行为设置为 Current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member is
            // called. Changing that process-wide setting later therefore also changes how this
            // type's members without their own delegate respond.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of this type that has no delegate throws when
            // called. A test then fails loudly on a call it did not set up, instead of running the
            // real request code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类型的填充行为</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behavior in effect cannot be read back here; a test that
            // needs to know it has to track what it assigned.
            set
            {
                // The behavior is attached to the type, not to Instance. It covers every
                // ObsadexDataBatchFeedbackRequest object, including ones the test never wrapped,
                // and it only governs members that have no explicit delegate.
                ShimBehaviors.AttachToType(typeof (ObsadexDataBatchFeedbackRequest), value);
            }
        }
        
        /// <summary>
        /// The parameterless form leaves Instance to ShimBase. Delegates assigned through the
        /// instance-level properties below are then registered against that Instance.
        /// </summary>
        public ShimObsadexDataBatchFeedbackRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so instance-level delegates set on this shim change only that
        /// one object. Other objects of the type keep their real code, or whatever AllInstances and
        /// Behavior give them.
        /// </summary>
        public ShimObsadexDataBatchFeedbackRequest(ObsadexDataBatchFeedbackRequest instance) : 
                base(instance) {
        }
        
        /// <summary>将目标绑定到此填充实例。</summary>
        public ShimObsadexDataBatchFeedbackRequest Bind(IBelvonoRequest<ObsadexDataBatchFeedbackResponse> target) {
            // The null check runs before ShimRuntime.Bind. A null target therefore fails here with
            // the parameter name, and the existing detours on this instance are left untouched.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Sends this object's IBelvonoRequest members to target's implementations. One stub
            // or hand-written class can then supply them all at once, instead of one delegate per
            // member.
            ShimRuntime.Bind<ObsadexDataBatchFeedbackRequest, ShimObsadexDataBatchFeedbackRequest, IBelvonoRequest<ObsadexDataBatchFeedbackResponse>>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>将目标绑定到此填充实例。</summary>
        public ShimObsadexDataBatchFeedbackRequest Bind(IBelvonoUploadRequest<ObsadexDataBatchFeedbackResponse> target) {
            // The same guard as the other overload: a null target is rejected before any routing
            // is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument decides which interface's members are routed. Here it is
            // IBelvonoUploadRequest, so the target's implementations of the upload request
            // interface serve this Instance.
            ShimRuntime.Bind<ObsadexDataBatchFeedbackRequest, ShimObsadexDataBatchFeedbackRequest, IBelvonoUploadRequest<ObsadexDataBatchFeedbackResponse>>(this, target);
            // Returns the same shim so that a second Bind or further property assignments can
            // follow in one expression.
            return this;
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.BizExtParams 的方法</summary>
        public FakesDelegates.Func<string> BizExtParamsGet {
            // The ShimMethod attribute names the real accessor this property detours,
            // get_BizExtParams. The runtime looks up that accessor name, not the property name
            // BizExtParams.
            [ShimMethod("get_BizExtParams", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the request object and ignores it, which is the form SetShimPublicInstance
                // stores. Instance limits the detour to the wrapped object, and new Type[0] says
                // the getter has zero parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "get_BizExtParams", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.BizExtParams 的方法</summary>
        public FakesDelegates.Action<string> BizExtParamsSetString {
            // The setter accessor is found by name, a void return and exactly one string
            // parameter. The assigned Action receives the value the caller tried to store.
            [ShimMethod("set_BizExtParams", 20)]
            set {
                // A getter and its setter are detoured independently. Assigning this property
                // leaves get_BizExtParams on its real code or on Behavior unless BizExtParamsGet
                // is also assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "set_BizExtParams", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.Columns 的方法</summary>
        public FakesDelegates.Func<string> ColumnsGet {
            [ShimMethod("get_Columns", 20)]
            set {
                // Same getter pattern: found as "get_Columns" returning string with no parameters,
                // and bound only to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "get_Columns", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.Columns 的方法</summary>
        public FakesDelegates.Action<string> ColumnsSetString {
            [ShimMethod("set_Columns", 20)]
            set {
                // For example, after ColumnsSetString = v => captured = v, the statement
                // Instance.Columns = "a,b" puts "a,b" in captured, and the real setter body does
                // not run for that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "set_Columns", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest 的构造</summary>
        public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest> Constructor {
            // The constructor detour is static because no shim instance exists before the object
            // is built.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null and no Uncurrify is applied. The Action itself
                // receives the object under construction, so a test can set up its state in place
                // of the real parameterless constructor body. new Type[0] matches only the
                // constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileCharset 的方法</summary>
        public FakesDelegates.Func<string> FileCharsetGet {
            [ShimMethod("get_FileCharset", 20)]
            set {
                // Detours the FileCharset getter of the wrapped object only; other requests still
                // run their own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "get_FileCharset", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileCharset 的方法</summary>
        public FakesDelegates.Action<string> FileCharsetSetString {
            [ShimMethod("set_FileCharset", 20)]
            set {
                // The Action gets the charset string the caller assigns, including null, because
                // nothing here checks the value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "set_FileCharset", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileDescription 的方法</summary>
        public FakesDelegates.Func<string> FileDescriptionGet {
            [ShimMethod("get_FileDescription", 20)]
            set {
                // FileDescription's getter is found by name with a string return type and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "get_FileDescription", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileDescription 的方法</summary>
        public FakesDelegates.Action<string> FileDescriptionSetString {
            [ShimMethod("set_FileDescription", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "set_FileDescription", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.File 的方法</summary>
        public FakesDelegates.Func<FileItem> FileGet {
            [ShimMethod("get_File", 20)]
            set {
                // This getter returns FileItem rather than string. Both the Uncurrify type
                // argument and the return type handed to the runtime name FileItem, to match the
                // real accessor's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, FileItem>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "get_File", typeof(FileItem), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.File 的方法</summary>
        public FakesDelegates.Action<FileItem> FileSetFileItem {
            [ShimMethod("set_File", 20)]
            set {
                // The set_File accessor is matched by a void return and one FileItem parameter.
                // The Action receives whatever FileItem reference the caller assigned, null
                // included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, FileItem>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "set_File", typeof(void), typeof(FileItem));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileType 的方法</summary>
        public FakesDelegates.Func<string> FileTypeGet {
            [ShimMethod("get_FileType", 20)]
            set {
                // FileType's getter uses the same string-returning, zero-parameter lookup as the
                // other string properties.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "get_FileType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileType 的方法</summary>
        public FakesDelegates.Action<string> FileTypeSetString {
            [ShimMethod("set_FileType", 20)]
            set {
                // Swallows or redirects writes to FileType on the wrapped object, depending on
                // what the assigned Action does with its string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "set_FileType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetApiName 的方法</summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // GetApiName is an ordinary method, not a property accessor, so the name passed to
                // the runtime is exactly the method name, with no get_ prefix and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetApiVersion 的方法</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // Detouring GetApiVersion does not touch SetApiVersion. A value stored through the
                // real setter is only seen if this getter is left on its real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetBizModel 的方法</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // The return type passed to the runtime is BelvonoObject, so the Func must produce
                // a BelvonoObject or a subtype, or null, for the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, BelvonoObject>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetFileParameters 的方法</summary>
        public FakesDelegates.Func<IDictionary<string, FileItem>> GetFileParameters {
            [ShimMethod("GetFileParameters", 20)]
            set {
                // The closed generic interface IDictionary<string, FileItem> is given as the
                // return type, so the lookup matches that exact signature. The Func decides which
                // file parameters the wrapped request reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, IDictionary<string, FileItem>>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetFileParameters", typeof(IDictionary<string, FileItem>), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetNeedEncrypt 的方法</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The Func's bool becomes the wrapped object's answer regardless of anything
                // stored through SetNeedEncrypt, unless that setter and this getter are shimmed
                // together.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, bool>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetNotifyUrl 的方法</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // Replaces the notify URL reported by the wrapped object with the string the Func
                // returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetParameters 的方法</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // Whatever dictionary the Func returns is what callers reading this request's
                // parameters receive from the wrapped object, in place of the real method's
                // result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, IDictionary<string, string>>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetProdCode 的方法</summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // GetProdCode is matched as a parameterless method returning string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetTerminalInfo 的方法</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // Same pattern for GetTerminalInfo: no parameters, string result, this Instance
                // only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetTerminalType 的方法</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // GetTerminalType gets its own independent detour; shimming it does not affect
                // GetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.PrimaryKeyColumns 的方法</summary>
        public FakesDelegates.Func<string> PrimaryKeyColumnsGet {
            [ShimMethod("get_PrimaryKeyColumns", 20)]
            set {
                // PrimaryKeyColumns' getter is found as "get_PrimaryKeyColumns" with a string
                // return type and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "get_PrimaryKeyColumns", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.PrimaryKeyColumns 的方法</summary>
        public FakesDelegates.Action<string> PrimaryKeyColumnsSetString {
            [ShimMethod("set_PrimaryKeyColumns", 20)]
            set {
                // Writes to PrimaryKeyColumns on the wrapped object go to the Action instead of
                // the real setter body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "set_PrimaryKeyColumns", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.Records 的方法</summary>
        public FakesDelegates.Func<string> RecordsGet {
            [ShimMethod("get_Records", 20)]
            set {
                // Records' getter follows the same string, zero-parameter lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "get_Records", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.Records 的方法</summary>
        public FakesDelegates.Action<string> RecordsSetString {
            [ShimMethod("set_Records", 20)]
            set {
                // The Action receives the string written to Records. Leaving RecordsGet unassigned
                // keeps the real getter running.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "set_Records", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetApiVersion 的方法</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // SetApiVersion is a method taking one string, so it is identified by its plain
                // name, a void return and a single typeof(string) parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetBizModel 的方法</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type given to the runtime is BelvonoObject, so the Action receives
                // the model object passed to SetBizModel on the wrapped request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, BelvonoObject>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetNeedEncrypt 的方法</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The Action<bool> receives the flag passed to SetNeedEncrypt; the parameter type
                // is matched as typeof(bool).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, bool>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetNotifyUrl 的方法</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // Redirects SetNotifyUrl calls on the wrapped object; the Action gets the URL
                // string unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetProdCode 的方法</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // SetProdCode is matched as a void method with one string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetTerminalInfo 的方法</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // Calls to SetTerminalInfo on the wrapped object reach the Action with their
                // string argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetTerminalType 的方法</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // SetTerminalType follows the same one-string, void-return lookup, bound to this
                // Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataBatchFeedbackRequest, string>(value), typeof(ObsadexDataBatchFeedbackRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds type-wide detours. Each delegate takes the receiving
        /// ObsadexDataBatchFeedbackRequest as its first parameter, so one delegate serving every
        /// object can still tell them apart. Because the delegates already have that shape, no
        /// Uncurrify step is needed before registering them.
        /// </summary>
        public static class AllInstances {
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.BizExtParams 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> BizExtParamsGet {
                [ShimMethod("get_BizExtParams", 20)]
                set {
                    // Passing null instead of an instance makes the detour apply to every object
                    // of the type, including objects created after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "get_BizExtParams", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.BizExtParams 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> BizExtParamsSetString {
                [ShimMethod("set_BizExtParams", 20)]
                set {
                    // The Action gets the receiving object first and the assigned value second.
                    // For example, request.BizExtParams = "x" on any object calls the delegate
                    // with that request and "x".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "set_BizExtParams", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.Columns 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> ColumnsGet {
                [ShimMethod("get_Columns", 20)]
                set {
                    // Every object's get_Columns now returns what the Func computes from the
                    // receiver passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "get_Columns", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.Columns 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> ColumnsSetString {
                [ShimMethod("set_Columns", 20)]
                set {
                    // Columns writes on all objects are redirected; the delegate can use its first
                    // argument to record which request was written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "set_Columns", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileCharset 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> FileCharsetGet {
                [ShimMethod("get_FileCharset", 20)]
                set {
                    // FileCharset getter detour for every object, located by name, string return
                    // and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "get_FileCharset", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileCharset 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> FileCharsetSetString {
                [ShimMethod("set_FileCharset", 20)]
                set {
                    // Receives each object and the charset assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "set_FileCharset", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileDescription 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> FileDescriptionGet {
                [ShimMethod("get_FileDescription", 20)]
                set {
                    // Type-wide detour of FileDescription's getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "get_FileDescription", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileDescription 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> FileDescriptionSetString {
                [ShimMethod("set_FileDescription", 20)]
                set {
                    // Every FileDescription write reaches this Action together with its receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "set_FileDescription", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.File 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, FileItem> FileGet {
                [ShimMethod("get_File", 20)]
                set {
                    // The Func maps each request to the FileItem its File getter should report, so
                    // different objects can be given different files.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "get_File", typeof(FileItem), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.File 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, FileItem> FileSetFileItem {
                [ShimMethod("set_File", 20)]
                set {
                    // Matched by a void return and one FileItem parameter; the Action sees both
                    // the request and the FileItem assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "set_File", typeof(void), typeof(FileItem));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileType 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> FileTypeGet {
                [ShimMethod("get_FileType", 20)]
                set {
                    // Type-wide FileType getter detour, same signature lookup as the other string
                    // getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "get_FileType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.FileType 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> FileTypeSetString {
                [ShimMethod("set_FileType", 20)]
                set {
                    // Redirects FileType writes on every object to the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "set_FileType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetApiName 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // GetApiName for all objects: the Func can return a fixed name or one derived
                    // from the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetApiVersion 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // GetApiVersion for all objects; independent of the SetApiVersionString detour
                    // below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetBizModel 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // Each object's GetBizModel result comes from the Func, which receives that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetFileParameters 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, IDictionary<string, FileItem>> GetFileParameters {
                [ShimMethod("GetFileParameters", 20)]
                set {
                    // Matched against the exact return type IDictionary<string, FileItem>, as in
                    // the instance-level version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetFileParameters", typeof(IDictionary<string, FileItem>), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetNeedEncrypt 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // Every object's encryption flag comes from the Func, called once per
                    // GetNeedEncrypt call with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetNotifyUrl 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Type-wide replacement of GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetParameters 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // Every object's GetParameters result is supplied by the Func, which gets the
                    // object being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetProdCode 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // GetProdCode for all objects, matched as parameterless and string-returning.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetTerminalInfo 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // GetTerminalInfo for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.GetTerminalType 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // GetTerminalType for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.PrimaryKeyColumns 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> PrimaryKeyColumnsGet {
                [ShimMethod("get_PrimaryKeyColumns", 20)]
                set {
                    // PrimaryKeyColumns getter detour for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "get_PrimaryKeyColumns", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.PrimaryKeyColumns 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> PrimaryKeyColumnsSetString {
                [ShimMethod("set_PrimaryKeyColumns", 20)]
                set {
                    // Every PrimaryKeyColumns write reaches the Action with its receiver and
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "set_PrimaryKeyColumns", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.Records 的方法</summary>
            public static FakesDelegates.Func<ObsadexDataBatchFeedbackRequest, string> RecordsGet {
                [ShimMethod("get_Records", 20)]
                set {
                    // Records getter detour for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "get_Records", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.Records 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> RecordsSetString {
                [ShimMethod("set_Records", 20)]
                set {
                    // Records writes on all objects go to the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "set_Records", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetApiVersion 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // SetApiVersion calls on any object pass the object and the version string to
                    // the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetBizModel 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The second argument is the BelvonoObject passed to SetBizModel, matched by
                    // that parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetNeedEncrypt 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // SetNeedEncrypt on any object delivers the object and its bool to the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetNotifyUrl 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Redirects SetNotifyUrl on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetProdCode 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // Redirects SetProdCode on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetTerminalInfo 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // Redirects SetTerminalInfo on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ObsadexDataBatchFeedbackRequest.SetTerminalType 的方法</summary>
            public static FakesDelegates.Action<ObsadexDataBatchFeedbackRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // Redirects SetTerminalType on every object, matched as a void method with one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataBatchFeedbackRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
