/*
 * Lets unit tests replace, at run time, what the public instance members and the public
 * parameterless constructor of AlipayZdatafrontDatatransferedFileuploadRequest do, using Microsoft
 * Fakes shims. Each write-only delegate property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the member's name, return type and parameter types,
 * and those three together pick the member to detour. Properties on a shim object register the
 * detour for that shim's Instance. The static Constructor and the properties in the nested
 * AllInstances class pass null as the instance, so they act on every object of the type. Members
 * with no delegate follow the type-wide Behavior that BehaveAsCurrent or BehaveAsNotImplemented
 * sets, and the two Bind overloads send interface members to another implementation.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayZdatafrontDatatransferedFileuploadRequest 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayZdatafrontDatatransferedFileuploadRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipayZdatafrontDatatransferedFileuploadRequest 的填充码")]
    public class ShimAlipayZdatafrontDatatransferedFileuploadRequest : ShimBase<AlipayZdatafrontDatatransferedFileuploadRequest>
    {
        /// <summary>
        /// 将所有实例行为配置为调用实类，除非对象的特定成员另外被替代。
        /// </summary>
        public static void BehaveAsCurrent() {
              // Goes through the same static Behavior setter as BehaveAsNotImplemented, passing
              // ShimBehaviors.CurrentProxy, so the setting belongs to the shimmed type rather than
              // to any one shim object.
              Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有实例行为配置为引发异常，除非对象的特定成员已被替代。
        /// </summary>
        public static void BehaveAsNotImplemented() {
              // The value is ShimBehaviors.NotImplemented. Because it is attached to the type
              // through Behavior, it reaches objects that no shim object wraps, not just this
              // shim's Instance.
              Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 创建填充码的新实例。
        /// </summary>
        public ShimAlipayZdatafrontDatatransferedFileuploadRequest()
            : base() {
        }

        /// <summary>
        /// 创建包含指定实例的填充码的新实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayZdatafrontDatatransferedFileuploadRequest(AlipayZdatafrontDatatransferedFileuploadRequest instance)
            : base(instance) {
        }

        /// <summary>
        /// 设置类型 AlipayZdatafrontDatatransferedFileuploadRequest 所有实例的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set {
                // Write-only, so a test cannot read the current behaviour back from here. The
                // value is handed straight to ShimBehaviors.AttachToType with the shimmed type,
                // which is why the property is static and needs no Instance.
                ShimBehaviors.AttachToType(typeof(AlipayZdatafrontDatatransferedFileuploadRequest), value);
            }
        }

        /// <summary>
        /// 绑定 <see cref="ShimAlipayZdatafrontDatatransferedFileuploadRequest"/> 至 <paramref name="target"/>。
        /// </summary>
        /// <param name="target"> AlipayZdatafrontDatatransferedFileuploadRequest 的目标实例。</param>
        public ShimAlipayZdatafrontDatatransferedFileuploadRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null argument throws without
            // registering anything, and detours already set on this shim stay as they were.
            if (target == null)
            {
                // The literal gives the exception's ParamName the value "target", which matches
                // the parameter of this overload.
                throw new ArgumentNullException("target");
            }
            // This routes the members of IBelvonoRequest, as the shimmed type implements them, to
            // target for this shim's Instance only. Members that belong only to the class keep
            // their own shim or the type-wide behaviour.
            ShimRuntime.Bind<AlipayZdatafrontDatatransferedFileuploadRequest, ShimAlipayZdatafrontDatatransferedFileuploadRequest, IBelvonoRequest<Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse>>(this, target);
            // Returning the same shim lets calls chain, for example
            // shim.Bind(requestImpl).Bind(uploadImpl), with one call for each interface overload.
            return this;
        }

        /// <summary>
        /// 绑定 <see cref="ShimAlipayZdatafrontDatatransferedFileuploadRequest"/> 至 <paramref name="target"/>。
        /// </summary>
        /// <param name="target"> AlipayZdatafrontDatatransferedFileuploadRequest 的目标实例。</param>
        public ShimAlipayZdatafrontDatatransferedFileuploadRequest Bind(IBelvonoUploadRequest<Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse> target)
        {
            // This is the same guard as in the IBelvonoRequest overload: a null
            // IBelvonoUploadRequest throws ArgumentNullException before ShimRuntime.Bind is
            // reached.
            if (target == null)
            {
                // The parameter name in the exception is the same literal as in the other
                // overload, so both Bind methods report a null argument in the same way.
                throw new ArgumentNullException("target");
            }
            // This overload does the same for IBelvonoUploadRequest. Binding through one
            // interface does not bind the other, so a test that needs both calls both overloads.
            ShimRuntime.Bind<AlipayZdatafrontDatatransferedFileuploadRequest, ShimAlipayZdatafrontDatatransferedFileuploadRequest, IBelvonoUploadRequest<Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse>>(this, target);
            // Returns this shim, not target, so the caller can keep assigning per-object delegates
            // such as GetApiNameGet-style properties on the result.
            return this;
        }
        /// <summary>
        /// 设置 Columns 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> ColumnsGet
        {
            // Per-object getter shim for Columns. The assigned Func<String> takes no arguments.
            // Uncurrify below turns it into the instance-first
            // Func<AlipayZdatafrontDatatransferedFileuploadRequest, String> that the runtime
            // calls, so the test's delegate never sees the object.
            [ShimMethod("get_Columns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing Instance limits the detour to the object this shim wraps. The empty Type
                // array and typeof(System.String) describe a parameterless get_Columns that
                // returns String, and both must match the real accessor's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "get_Columns", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 Columns 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> ColumnsSetString
        {
            // Per-object setter shim for Columns. The Action<String> receives whatever a caller
            // assigns to Columns on this object, and the real set_Columns body does not run for
            // that object while the detour is in place.
            [ShimMethod("set_Columns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and the one-element parameter array describe a setter that takes
                // one String. This matches the
                // Action<AlipayZdatafrontDatatransferedFileuploadRequest, String> that Uncurrify
                // builds from the Action<String>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "set_Columns", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 .ctor 的运行时填充码代表。
        /// </summary>
        public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest> Constructor
        {
            // Static even though it replaces a constructor: it registers with null as the
            // instance, so every object built through the public parameterless constructor runs
            // the delegate, which receives the new object as its only argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // There is no Uncurrify here because the delegate already has the object-first
                // shape. The empty Type array selects only the parameterless constructor, so any
                // constructor with parameters is not affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, ".ctor", typeof(void), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 FileDescription 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> FileDescriptionGet
        {
            // The same pattern as ColumnsGet, applied to FileDescription: the Func<String> decides
            // what reading FileDescription returns for this shim's Instance alone.
            [ShimMethod("get_FileDescription", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detour is independent of set_FileDescription. A value stored through the
                // real or a shimmed setter is not what this getter returns unless the two
                // delegates share state themselves.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "get_FileDescription", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 FileDescription 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> FileDescriptionSetString
        {
            // Replaces set_FileDescription for this object only. The String a caller assigns is
            // handed to the delegate instead of being stored by the real accessor.
            [ShimMethod("set_FileDescription", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element Type array containing System.String and the void return type
                // together identify the FileDescription setter. A different parameter type here
                // would select no matching member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "set_FileDescription", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 设置 FileDigest 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> FileDigestGet
        {
            // A per-object detour of the FileDigest getter. The Func<String> result is what every
            // read of FileDigest on this shim's Instance returns while the detour is active.
            [ShimMethod("get_FileDigest", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<String> to the instance-first delegate,
                // and Instance keeps the change away from other objects of the type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "get_FileDigest", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 FileDigest 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> FileDigestSetString
        {
            // Replaces the FileDigest setter for this object. The assigned String goes to the
            // delegate, so a later read through the real getter does not see it.
            [ShimMethod("set_FileDigest", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature recorded here is void with one String parameter, the same shape as
                // every other string setter in this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "set_FileDigest", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 设置 File 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Util.FileItem> FileGet
        {
            // Replaces get_File for this object. Whatever FileItem the delegate returns is what
            // callers of File see, whether or not set_File was called before.
            [ShimMethod("get_File", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be Belvono.Api.Util.FileItem itself. This is the same type
                // the per-object FileSetFileItem setter and GetFileParameters use for file
                // entries.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, Belvono.Api.Util.FileItem>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "get_File", typeof(Belvono.Api.Util.FileItem), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 File 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Util.FileItem> FileSetFileItem
        {
            // Replaces set_File for this object only. The FileItem a caller passes in reaches the
            // delegate, and the real property does not store it.
            [ShimMethod("set_File", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array names Belvono.Api.Util.FileItem, which gives this property
                // its FileSetFileItem name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, Belvono.Api.Util.FileItem>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "set_File", typeof(void), new Type[] { typeof(Belvono.Api.Util.FileItem) });
            }
        }
        /// <summary>
        /// 设置 FileType 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> FileTypeGet
        {
            // A per-object detour of the FileType getter. The Func<String> answers every read of
            // FileType on this shim's Instance.
            [ShimMethod("get_FileType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name get_FileType, the String return type and the empty parameter list must
                // together match the real getter for the detour to attach.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "get_FileType", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 FileType 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> FileTypeSetString
        {
            // Replaces the FileType setter for this object. The String assigned by a caller goes
            // to the delegate.
            [ShimMethod("set_FileType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uncurrify type arguments give the object type and then String, so the
                // runtime calls the resulting delegate with the object first and the new value
                // second.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "set_FileType", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 设置 GetApiName 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            // This shims a method, not a property accessor: the Func<String> stands in for
            // GetApiName() on this object, so any code that asks this request for its API name
            // gets the delegate's string.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The method name is given without a get_ prefix because GetApiName is an ordinary
                // method. Its empty parameter list and String return type select the overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetApiName", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetApiVersion 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            // Replaces GetApiVersion() for this object. It does not shim SetApiVersion, so a
            // version stored through the real SetApiVersion is not what callers read while this
            // detour is active.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same registration shape as GetApiName: String return, no parameters, and
                // Instance as the target object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetApiVersion", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetBizModel 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // A per-object detour of GetBizModel. Uncurrify adapts the Func<BelvonoObject> in the
            // same way as it adapts the string getters.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type has to be Belvono.Api.BelvonoObject exactly. A delegate
                // declared to return a narrower type would not match this signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetFileParameters 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, Belvono.Api.Util.FileItem>> GetFileParameters
        {
            // Replaces GetFileParameters() for this object. The Func returns the interface
            // IDictionary<String, FileItem>, so any implementation, such as a Dictionary<string,
            // FileItem> built in the test, can be returned.
            [ShimMethod("GetFileParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is registered as the interface IDictionary<String, FileItem>
                // rather than a concrete class. It has to match the real method's declared return
                // type exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.Collections.Generic.IDictionary<System.String, Belvono.Api.Util.FileItem>>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetFileParameters", typeof(System.Collections.Generic.IDictionary<System.String, Belvono.Api.Util.FileItem>), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetNeedEncrypt 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // Replaces GetNeedEncrypt() for this object. Returning true or false from the delegate
            // overrides whatever SetNeedEncrypt stored, because reads now go through the delegate.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // System.Boolean is both the Uncurrify result type argument and the registered
                // return type, and the two must agree for the delegate to match the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.Boolean>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetNotifyUrl 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Replaces GetNotifyUrl() for this object. The delegate's string is what callers
            // receive, independent of any SetNotifyUrl call.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration holds no parameters and a String return, the same shape as the
                // other string-returning Get methods on this request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetNotifyUrl", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetParameters 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // Replaces GetParameters() for this object. The Func returns IDictionary<String,
            // String>, so a test can supply the exact key/value pairs the rest of the code will
            // read from this request.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This dictionary type is distinct from the FileItem dictionary of
                // GetFileParameters, so shimming one of the two methods leaves the other on its
                // real or type-wide behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetProdCode 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            // Replaces GetProdCode() for this object. The delegate's string is returned no matter
            // what SetProdCode received.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The String return type and the empty parameter array identify GetProdCode.
                // Instance scopes the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetProdCode", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetTerminalInfo 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Replaces GetTerminalInfo() for this object, so reads of the terminal info come from
            // the delegate.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same registration shape as the other parameterless string methods, keyed by
                // the name GetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetTerminalInfo", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetTerminalType 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            // Replaces GetTerminalType() for this object. It is independent of the detour for
            // GetTerminalInfo, so each can be shimmed alone.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered under GetTerminalType with a String return and no parameters, so it
                // does not collide with the SetTerminalType detour, which takes a String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "GetTerminalType", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 PrimaryKey 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> PrimaryKeyGet
        {
            // A per-object detour of the PrimaryKey getter. The Func<String> answers every read of
            // PrimaryKey on this shim's Instance.
            [ShimMethod("get_PrimaryKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The get_PrimaryKey name, the String return type and the empty parameter list
                // must match the real accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "get_PrimaryKey", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 PrimaryKey 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> PrimaryKeySetString
        {
            // Replaces the PrimaryKey setter for this object. The assigned String goes to the
            // delegate rather than to the real property.
            [ShimMethod("set_PrimaryKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array holds System.String as the single parameter, matching the
                // Action<String> that the test supplies after Uncurrify adds the object parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "set_PrimaryKey", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 设置 Records 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.Nullable<System.Int64>> RecordsGet
        {
            // The getter returns Nullable<Int64>, so the delegate can return null as well as a
            // number such as 42L.
            [ShimMethod("get_Records", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registered return type is System.Nullable<System.Int64>, not System.Int64,
                // so a getter declared with plain long would not match this signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.Nullable<System.Int64>>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "get_Records", typeof(System.Nullable<System.Int64>), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 Records 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.Nullable<System.Int64>> RecordsSetNullableOfInt64
        {
            // Replaces the Records setter for this object. The delegate receives a
            // Nullable<Int64>, which means a caller assigning null reaches it as null, not as 0.
            [ShimMethod("set_Records", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter type is System.Nullable<System.Int64>. That type is what
                // gives this property its RecordsSetNullableOfInt64 name among the setters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.Nullable<System.Int64>>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "set_Records", typeof(void), new Type[] { typeof(System.Nullable<System.Int64>) });
            }
        }
        /// <summary>
        /// 设置 SetApiVersion 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            // Replaces SetApiVersion(String) for this object. The version string passed in reaches
            // only the delegate, so a real GetApiVersion on this object does not see it.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as a void method taking one String, under the plain name
                // SetApiVersion, since it is a method and not a property accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 设置 SetBizModel 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // A per-object detour of SetBizModel. Uncurrify adapts the Action<BelvonoObject> to
            // the object-first form, the same way as for the string setters.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SetBizModel takes BelvonoObject, the type GetBizModel returns. Shimming one of
                // them does not shim the other, so a test that replaces only the setter still
                // reads through the real GetBizModel.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        /// <summary>
        /// 设置 SetNeedEncrypt 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // Replaces SetNeedEncrypt(Boolean) for this object. The flag passed in goes to the
            // delegate, so the real GetNeedEncrypt on this object does not reflect it.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element array holding System.Boolean must match the method's parameter,
                // and it is the only setter in this class with a Boolean argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.Boolean>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }
        /// <summary>
        /// 设置 SetNotifyUrl 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl(String) for this object. The URL string is handed to the
            // delegate rather than stored.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as void with one String parameter, under the method name
                // SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 设置 SetProdCode 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Replaces SetProdCode(String) for this object, so the product code a caller passes
            // reaches only the delegate.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // It has the same signature shape as the other single-String setters. Only the
                // name SetProdCode tells the runtime which one is meant.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 设置 SetTerminalInfo 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo(String) for this object. A real GetTerminalInfo on the same
            // object will not see the value.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as void with one String parameter under the name SetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 设置 SetTerminalType 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Replaces SetTerminalType(String) for this object. The string passed in reaches only
            // the delegate.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and single String parameter, together with the name
                // SetTerminalType, pick this method from the type's members.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 设置 TypeId 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Func<System.String> TypeIdGet
        {
            // A per-object detour of the TypeId getter. The Func<String> answers reads of TypeId
            // on this shim's Instance.
            [ShimMethod("get_TypeId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The get_TypeId accessor is registered with no parameters and a String return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "get_TypeId", typeof(System.String), new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 TypeId 的运行时填充码代表。
        /// </summary>
        public FakesDelegates.Action<System.String> TypeIdSetString
        {
            // Replaces the TypeId setter for this object. The last per-object property in the
            // class, it follows the same String-setter pattern as Columns.
            [ShimMethod("set_TypeId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one String parameter and void return match set_TypeId. The detour stays tied
                // to Instance, unlike the AllInstances version below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayZdatafrontDatatransferedFileuploadRequest, System.String>(value), typeof(AlipayZdatafrontDatatransferedFileuploadRequest), Instance, "set_TypeId", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// 实现类型 AlipayZdatafrontDatatransferedFileuploadRequest 所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Columns 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> ColumnsGet
            {
                // Type-wide counterpart of the per-object ColumnsGet. Its Func takes the
                // AlipayZdatafrontDatatransferedFileuploadRequest being read as its first
                // argument, so one delegate can return different values for different objects.
                [ShimMethod("get_Columns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in the instance slot registers the detour for every object of the type.
                    // No Uncurrify is needed because the delegate already takes the object as its
                    // first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "get_Columns", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 Columns 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> ColumnsSetString
            {
                // Type-wide Columns setter. The delegate gets the target object and then the
                // assigned String, so it can tell which object a value was set on.
                [ShimMethod("set_Columns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same name and signature as the per-object version, but with a null instance,
                    // so it covers objects that no shim wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "set_Columns", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 FileDescription 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> FileDescriptionGet
            {
                // Type-wide FileDescription getter. The delegate receives the object, which lets a
                // test return, for example, a different description for each request.
                [ShimMethod("get_FileDescription", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance this detour applies to every object. The signature is
                    // the same as for the per-object FileDescriptionGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "get_FileDescription", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 FileDescription 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> FileDescriptionSetString
            {
                // Type-wide FileDescription setter. The delegate receives the object and the new
                // String, in that order.
                [ShimMethod("set_FileDescription", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, void return and one String parameter register
                    // set_FileDescription for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "set_FileDescription", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 FileDigest 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> FileDigestGet
            {
                // Type-wide FileDigest getter. The delegate is called with the object being read.
                [ShimMethod("get_FileDigest", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects through the null instance, with a String return
                    // and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "get_FileDigest", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 FileDigest 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> FileDigestSetString
            {
                // Type-wide FileDigest setter, receiving the object first and the assigned String
                // second.
                [ShimMethod("set_FileDigest", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This matches set_FileDigest by name, void return and the single String
                    // parameter, across every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "set_FileDigest", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 File 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, Belvono.Api.Util.FileItem> FileGet
            {
                // Type-wide File getter. The delegate receives the object and must return a
                // FileItem.
                [ShimMethod("get_File", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registered return type is Belvono.Api.Util.FileItem, the same type the
                    // per-object FileGet uses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "get_File", typeof(Belvono.Api.Util.FileItem), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 File 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, Belvono.Api.Util.FileItem> FileSetFileItem
            {
                // Type-wide File setter. The delegate receives the object and the FileItem being
                // assigned.
                [ShimMethod("set_File", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, void return and one FileItem parameter register set_File for
                    // every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "set_File", typeof(void), new Type[] { typeof(Belvono.Api.Util.FileItem) });
                }
            }
            /// <summary>
            /// 设置 FileType 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> FileTypeGet
            {
                // Type-wide FileType getter. The delegate is called with the object being read.
                [ShimMethod("get_FileType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects with a String return and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "get_FileType", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 FileType 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> FileTypeSetString
            {
                // Type-wide FileType setter, receiving the object and the new String.
                [ShimMethod("set_FileType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This matches set_FileType by its void return and single String parameter for
                    // every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "set_FileType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 GetApiName 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> GetApiName
            {
                // Type-wide GetApiName. The delegate gets the object, so one delegate can answer
                // for any request instance the code under test creates.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance plus the GetApiName name, String return and no parameters
                    // register the method for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetApiName", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 GetApiVersion 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> GetApiVersion
            {
                // Type-wide GetApiVersion. The delegate receives the object whose version is asked
                // for.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It is registered for every object and does not touch SetApiVersion, which
                    // has its own AllInstances property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetApiVersion", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 GetBizModel 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel. The delegate receives the object and returns a
                // BelvonoObject.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is registered as Belvono.Api.BelvonoObject, the same as in
                    // the per-object GetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 GetFileParameters 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.Collections.Generic.IDictionary<System.String, Belvono.Api.Util.FileItem>> GetFileParameters
            {
                // Type-wide GetFileParameters. The delegate receives the object and returns an
                // IDictionary<String, FileItem> of its choice.
                [ShimMethod("GetFileParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects with the interface IDictionary<String, FileItem>
                    // as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetFileParameters", typeof(System.Collections.Generic.IDictionary<System.String, Belvono.Api.Util.FileItem>), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 GetNeedEncrypt 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.Boolean> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt. The delegate receives the object and returns the flag.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance and a System.Boolean return register this for every object
                    // of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 GetNotifyUrl 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl. The delegate is called with the object being asked.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects with a String return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetNotifyUrl", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 GetParameters 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Type-wide GetParameters. The delegate receives the object and returns an
                // IDictionary<String, String>.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registered return type is the String-to-String dictionary interface, not
                    // the FileItem dictionary used by GetFileParameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 GetProdCode 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> GetProdCode
            {
                // Type-wide GetProdCode. The delegate receives the object whose product code is
                // read.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, String return and an empty parameter list register
                    // GetProdCode for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetProdCode", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 GetTerminalInfo 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo. The delegate receives the object being asked.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects of the type with the same signature as the
                    // per-object version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetTerminalInfo", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 GetTerminalType 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> GetTerminalType
            {
                // Type-wide GetTerminalType. The delegate receives the object being asked.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for every object with a String return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "GetTerminalType", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 PrimaryKey 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> PrimaryKeyGet
            {
                // Type-wide PrimaryKey getter. The delegate receives the object being read.
                [ShimMethod("get_PrimaryKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, get_PrimaryKey name and String return register it for the
                    // whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "get_PrimaryKey", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 PrimaryKey 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> PrimaryKeySetString
            {
                // Type-wide PrimaryKey setter, receiving the object and then the assigned String.
                [ShimMethod("set_PrimaryKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This matches set_PrimaryKey by its void return and single String parameter
                    // across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "set_PrimaryKey", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 Records 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.Nullable<System.Int64>> RecordsGet
            {
                // Type-wide Records getter. The delegate receives the object and returns a
                // Nullable<Int64>, so null is a valid result.
                [ShimMethod("get_Records", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is registered as System.Nullable<System.Int64>, the same as
                    // in the per-object RecordsGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "get_Records", typeof(System.Nullable<System.Int64>), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 Records 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.Nullable<System.Int64>> RecordsSetNullableOfInt64
            {
                // Type-wide Records setter. The delegate receives the object and the
                // Nullable<Int64> value, which may be null.
                [ShimMethod("set_Records", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, void return and a Nullable<Int64> parameter register
                    // set_Records for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "set_Records", typeof(void), new Type[] { typeof(System.Nullable<System.Int64>) });
                }
            }
            /// <summary>
            /// 设置 SetApiVersion 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> SetApiVersionString
            {
                // Type-wide SetApiVersion. The delegate receives the object and the version string
                // passed to it.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects as a void method taking one String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 SetBizModel 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel. A null instance applies it to every object, using the
                // same signature as the per-object SetBizModelBelvonoObject.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the BelvonoObject being set, in that
                    // order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            /// <summary>
            /// 设置 SetNeedEncrypt 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt. The delegate receives the object and the Boolean flag.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for every object with a void return and a single System.Boolean
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }
            /// <summary>
            /// 设置 SetNotifyUrl 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl. The delegate receives the object and the URL string.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, void return and one String parameter register SetNotifyUrl
                    // for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 SetProdCode 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> SetProdCodeString
            {
                // Type-wide SetProdCode. The delegate receives the object and the product code
                // string.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects as a void method taking one String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 SetTerminalInfo 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo. The delegate receives the object and the terminal
                // info string.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This matches SetTerminalInfo by name and by its single String parameter for
                    // every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 SetTerminalType 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> SetTerminalTypeString
            {
                // Type-wide SetTerminalType. The delegate receives the object and the terminal
                // type string.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects with a void return and one String parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// 设置 TypeId 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> TypeIdGet
            {
                // Type-wide TypeId getter. The delegate receives the object being read.
                [ShimMethod("get_TypeId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, get_TypeId name and String return register it for every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "get_TypeId", typeof(System.String), new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 TypeId 的运行时填充码代表。
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedFileuploadRequest, System.String> TypeIdSetString
            {
                // Type-wide TypeId setter, the last member of AllInstances. It receives the object
                // and then the assigned String.
                [ShimMethod("set_TypeId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This matches set_TypeId by its void return and single String parameter, with
                    // a null instance so that every object of the type is covered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedFileuploadRequest), null, "set_TypeId", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
