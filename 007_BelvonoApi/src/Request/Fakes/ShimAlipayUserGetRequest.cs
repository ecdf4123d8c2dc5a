/*
 * Lets unit tests replace the behaviour of AlipayUserGetRequest members with delegates through the
 * Microsoft Fakes shim runtime. Each setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance together with the method name, return type and parameter
 * types, which together pick the one method to detour. Setters on a shim object pass its Instance,
 * so only that object is affected. The static setters in AllInstances and Constructor pass null
 * and affect every object of the type, receiving that object as the first argument. Bind routes a
 * whole interface to another implementation, the Behavior setters decide what happens to members
 * left without a delegate, and the detours work only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;


    /// <summary>
    /// AlipayUserGetRequest 的直接填充程序
    /// </summary>
    [DebuggerDisplay("AlipayUserGetRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayUserGetRequest))]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="生成的直接填充程序。")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="有意使用相同名称。")]
    public class ShimAlipayUserGetRequest : ShimBase<AlipayUserGetRequest>
    {
        #region 构造函数。
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayUserGetRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayUserGetRequest()
        {
            
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayUserGetRequest"/> 类的新实例。
        /// </summary>
        /// <param name="instance">实例所绑定到的 <see cref="AlipayUserGetRequest"/>。</param>
        public ShimAlipayUserGetRequest(AlipayUserGetRequest instance) : base(instance)
        {
            
        }
        #endregion
        
        #region 静态方法。
        
        /// <summary>
        /// 设置所有实例方法上的静态行为
        /// 填充项进入当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed members defer to the behaviour that
            // ShimBehaviors.Current holds when they are called, so a later change to the current
            // behaviour also reaches this type without calling this method again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置所有静态和实例方法上的静态行为
        /// 填充项进入未实现的默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member of AlipayUserGetRequest that has no delegate throws
            // when called. A test that shims only GetApiName then fails at once if the code under
            // test also reaches GetParameters, instead of silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置所有实例方法的行为
        /// 填充项。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType works on the whole type, not on one Instance, so the chosen behaviour
            // reaches every AlipayUserGetRequest during the context. The property is write-only,
            // so a test cannot read back which behaviour is active.
            set { ShimBehaviors.AttachToType(typeof(AlipayUserGetRequest), value); }
        }
        #endregion
        
        #region Bind
        
        /// <summary>
        /// 将当前存根绑定到指定实例。
        /// </summary>
        /// <param name="target">当前填充绑定到的 IBelvonoRequest`1[[Belvono.Api.Response.AlipayUserGetResponse, BelvonoSdk, Version=2.0.0.0, Culture=neutral, PublicKeyToken=null]] 的新实例。</param>
        /// <returns>标准填充。</returns>
        public ShimAlipayUserGetRequest Bind(IBelvonoRequest<AlipayUserGetResponse> target) {
            // The check runs before ShimRuntime.Bind, so a null target fails here and names the
            // parameter, rather than failing later inside the runtime.
            if (target == null) {
            throw new System.ArgumentNullException("target");
            }
            // Routes calls made through IBelvonoRequest<AlipayUserGetResponse> on the shimmed request
            // to target. This lets a test replace every interface member at once instead of
            // setting each delegate.
            ShimRuntime.Bind<AlipayUserGetRequest, ShimAlipayUserGetRequest, IBelvonoRequest<AlipayUserGetResponse>>(this, target);
            // Returning the same shim lets construction and binding be chained, as in new
            // ShimAlipayUserGetRequest(request).Bind(fake).
            return this;
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// 获取或设置此填充的 .ctor 方法的存根行为。
        /// </summary>
        public static FakesDelegates.Action<AlipayUserGetRequest> Constructor {
            // No parameter types follow typeof(void) below, so only the parameterless constructor
            // is matched and detoured.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate goes in as it is, with a null instance, because it must run for
                // every new object. It receives the object being built, and the real constructor
                // body does not run, so fields that body would set keep their default values
                // unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region FieldsGet
        
        /// <summary>
        /// 获取或设置此填充的 get_Fields 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<string> FieldsGet {
            // get_Fields is the getter accessor of the Fields property, so this setter detours
            // reads of Fields and not a method named Fields.
            [ShimMethod("get_Fields", 20)]
            set {
                // Uncurrify turns the Func<string> into a delegate that also takes the receiving
                // object, the shape the runtime stores for instance members, and passing Instance
                // limits the detour to this one object. Given FieldsGet = () => "a,b", reading
                // Fields on Instance returns "a,b" while other requests still return their real
                // values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "get_Fields", typeof(string));
            }
        }
        #endregion
        
        #region FieldsSetString
        
        /// <summary>
        /// 获取或设置此填充的 set_Fields 方法的存根行为。
        /// </summary>
        public FakesDelegates.Action<string> FieldsSetString {
            [ShimMethod("set_Fields", 20)]
            set {
                // The real setter no longer runs once this is set. With FieldsSetString = s =>
                // seen = s, assigning "x" to Fields stores "x" in seen only, so a later read of
                // Fields still returns the old value unless FieldsGet is shimmed as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "set_Fields", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region GetApiName
        
        /// <summary>
        /// 获取或设置此填充的 GetApiName 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // The attribute ties this setter to GetApiName by name; the delegate supplies the
            // string every call on Instance gets.
            [ShimMethod("GetApiName", 20)]
            set {
                // The trailing typeof(string) is the return type; with no parameter types after
                // it, only a GetApiName that takes no arguments is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetApiName", typeof(string));
            }
        }
        #endregion
        
        #region GetApiVersion
        
        /// <summary>
        /// 获取或设置此填充的 GetApiVersion 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // GetApiVersion and SetApiVersion are shimmed separately, so shimming only one
                // leaves the other on real code and a value passed to a shimmed SetApiVersion is
                // not seen by the real GetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        #endregion
        
        #region GetBizModel
        
        /// <summary>
        /// 获取或设置此填充的 GetBizModel 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // The return type given is BelvonoObject, so the delegate may hand back any object
                // of a type derived from it, or null, as the caller's model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        #endregion
        
        #region GetNeedEncrypt
        
        /// <summary>
        /// 获取或设置此填充的 GetNeedEncrypt 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // Given GetNeedEncrypt = () => true, this Instance reports true regardless of what
                // SetNeedEncrypt was called with earlier.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        #endregion
        
        #region GetNotifyUrl
        
        /// <summary>
        /// 获取或设置此填充的 GetNotifyUrl 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // Matched by name and a string return with no parameters; the delegate replaces
                // the URL this Instance reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        #endregion
        
        #region GetParameters
        
        /// <summary>
        /// 获取或设置此填充的 GetParameters 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The declared return type must be IDictionary<string,string> for the match to
                // succeed, but the delegate can return any implementation, such as a Dictionary
                // filled by the test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetParameters", typeof(IDictionary<string,string>));
            }
        }
        #endregion
        
        #region GetProdCode
        
        /// <summary>
        /// 获取或设置此填充的 GetProdCode 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // The delegate replaces the string GetProdCode returns, only for this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        #endregion
        
        #region GetReturnUrl
        
        /// <summary>
        /// 获取或设置此填充的 GetReturnUrl 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // As with GetNotifyUrl, the detour covers only the getter, so SetReturnUrl still
                // runs its real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        #endregion
        
        #region GetTerminalInfo
        
        /// <summary>
        /// 获取或设置此填充的 GetTerminalInfo 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // Matched by name, string return type and no parameters; applies only to this
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        #endregion
        
        #region GetTerminalType
        
        /// <summary>
        /// 获取或设置此填充的 GetTerminalType 方法的存根行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // The delegate's result replaces whatever GetTerminalType would have returned for
                // this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        #endregion
        
        #region SetApiVersionString
        
        /// <summary>
        /// 获取或设置此填充的 SetApiVersion 方法的存根行为。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The setter is matched by a void return and one string parameter; the delegate
                // gets the version string passed in, and the real SetApiVersion does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region SetBizModelBelvonoObject
        
        /// <summary>
        /// 获取或设置此填充的 SetBizModel 方法的存根行为。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // SetBizModel is identified by its void return and single BelvonoObject parameter. The
                // delegate receives the model passed by the caller, which may be null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        #endregion
        
        #region SetNeedEncryptBoolean
        
        /// <summary>
        /// 获取或设置此填充的 SetNeedEncrypt 方法的存根行为。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The delegate receives the bool the caller passed; the real SetNeedEncrypt does
                // not run, so a real GetNeedEncrypt keeps reporting the old value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        #endregion
        
        #region SetNotifyUrlString
        
        /// <summary>
        /// 获取或设置此填充的 SetNotifyUrl 方法的存根行为。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // Matched by void return and one string parameter; the real SetNotifyUrl is
                // skipped for this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region SetProdCodeString
        
        /// <summary>
        /// 获取或设置此填充的 SetProdCode 方法的存根行为。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // The delegate sees the product code passed to SetProdCode on this Instance; the
                // real setter body is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region SetReturnUrlString
        
        /// <summary>
        /// 获取或设置此填充的 SetReturnUrl 方法的存根行为。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Only SetReturnUrl on this Instance is detoured; the same call on other requests
                // still runs real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region SetTerminalInfoString
        
        /// <summary>
        /// 获取或设置此填充的 SetTerminalInfo 方法的存根行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // Matched by void return and one string parameter; the delegate receives the
                // terminal info string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region SetTerminalTypeString
        
        /// <summary>
        /// 获取或设置此填充的 SetTerminalType 方法的存根行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // The delegate receives the value passed to SetTerminalType; nothing is stored on
                // the object unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayUserGetRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region AllInstances
        
        /// <summary>
        /// 为每个实例定义填充行为。
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="生成的直接填充程序。")]
        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="有意使用相同名称。")]
        public static class AllInstances
        {
            #region FieldsGet
            
            /// <summary>
            /// 供每个实例使用的 get_Fields 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, string> FieldsGet {
                [ShimMethod("get_Fields", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the receiving
                    // object first, and the null instance applies it to every object. It can tell
                    // objects apart, as in r => r == first ? "x" : "y".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "get_Fields", typeof(string));
                }
            }
            #endregion
            
            #region FieldsSetString
            
            /// <summary>
            /// 供每个实例使用的 set_Fields 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayUserGetRequest, string> FieldsSetString {
                [ShimMethod("set_Fields", 20)]
                set {
                    // The delegate gets the receiving request and the assigned string, so a test
                    // can record which object each Fields assignment went to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "set_Fields", typeof(void), typeof(string));
                }
            }
            #endregion
            
            #region GetApiName
            
            /// <summary>
            /// 供每个实例使用的 GetApiName 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // Every AlipayUserGetRequest created or reached during the context returns
                    // what this delegate returns for GetApiName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetApiName", typeof(string));
                }
            }
            #endregion
            
            #region GetApiVersion
            
            /// <summary>
            /// 供每个实例使用的 GetApiVersion 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // The receiving object comes first, so the delegate can read other members of
                    // it to decide which version to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            #endregion
            
            #region GetBizModel
            
            /// <summary>
            /// 供每个实例使用的 GetBizModel 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // For every instance, the delegate returns the BelvonoObject the caller will get
                    // from GetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            #endregion
            
            #region GetNeedEncrypt
            
            /// <summary>
            /// 供每个实例使用的 GetNeedEncrypt 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The return type given is bool; the delegate decides GetNeedEncrypt for all
                    // objects of the type at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            #endregion
            
            #region GetNotifyUrl
            
            /// <summary>
            /// 供每个实例使用的 GetNotifyUrl 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Applies to all objects; the delegate gets the receiving request and returns
                    // the URL that GetNotifyUrl reports for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            #endregion
            
            #region GetParameters
            
            /// <summary>
            /// 供每个实例使用的 GetParameters 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // The return type must be IDictionary<string,string>; returning a new
                    // dictionary on each call keeps objects from sharing one mutable dictionary.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetParameters", typeof(IDictionary<string,string>));
                }
            }
            #endregion
            
            #region GetProdCode
            
            /// <summary>
            /// 供每个实例使用的 GetProdCode 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // The detour covers GetProdCode on every object; SetProdCode still runs real
                    // code unless it is shimmed too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            #endregion
            
            #region GetReturnUrl
            
            /// <summary>
            /// 供每个实例使用的 GetReturnUrl 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // The delegate gets the receiving request and returns the string GetReturnUrl
                    // reports for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            #endregion
            
            #region GetTerminalInfo
            
            /// <summary>
            /// 供每个实例使用的 GetTerminalInfo 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // Matched by name and string return with no extra parameters; applies to all
                    // objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            #endregion
            
            #region GetTerminalType
            
            /// <summary>
            /// 供每个实例使用的 GetTerminalType 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayUserGetRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // The delegate replaces GetTerminalType for every object and can answer
                    // differently per receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            #endregion
            
            #region SetApiVersionString
            
            /// <summary>
            /// 供每个实例使用的 SetApiVersion 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayUserGetRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The delegate receives the receiving request first and the version string
                    // second; the real SetApiVersion body does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            #endregion
            
            #region SetBizModelBelvonoObject
            
            /// <summary>
            /// 供每个实例使用的 SetBizModel 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayUserGetRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The receiver comes first and the BelvonoObject argument second, in the same
                    // order the real SetBizModel call supplies them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            #endregion
            
            #region SetNeedEncryptBoolean
            
            /// <summary>
            /// 供每个实例使用的 SetNeedEncrypt 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayUserGetRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // The receiving request comes first and the bool second, in call order; the
                    // real SetNeedEncrypt is skipped for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            #endregion
            
            #region SetNotifyUrlString
            
            /// <summary>
            /// 供每个实例使用的 SetNotifyUrl 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayUserGetRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Matched by void return and one string parameter after the receiving object;
                    // applies to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            #endregion
            
            #region SetProdCodeString
            
            /// <summary>
            /// 供每个实例使用的 SetProdCode 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayUserGetRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // The delegate receives each object's SetProdCode argument, so a test can
                    // collect the codes set across all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            #endregion
            
            #region SetReturnUrlString
            
            /// <summary>
            /// 供每个实例使用的 SetReturnUrl 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayUserGetRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // Applies to SetReturnUrl on every object; a GetReturnUrl left unshimmed will
                    // not see the values passed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            #endregion
            
            #region SetTerminalInfoString
            
            /// <summary>
            /// 供每个实例使用的 SetTerminalInfo 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayUserGetRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // The receiving request and the terminal info string arrive in call order; the
                    // real setter is skipped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            #endregion
            
            #region SetTerminalTypeString
            
            /// <summary>
            /// 供每个实例使用的 SetTerminalType 方法的存根行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayUserGetRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // Matched by void return and one string parameter; each SetTerminalType call
                    // on any object reaches this delegate instead of the real code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            #endregion
        }
        #endregion
    }
}
