/*
 * Lets tests replace the constructor of InvoiceModelContent and the get and set accessors of its
 * 28 properties with delegates, through the Microsoft Fakes shim runtime. Each per-instance
 * property on ShimInvoiceModelContent registers its delegate against the wrapped Instance, after
 * Uncurrify adapts it to the receiver-first shape the runtime calls, so only that one object is
 * affected. The nested AllInstances class and the static Constructor register receiver-first
 * delegates under a null instance key, so they reach every object of the type. Behavior attaches a
 * fallback for accessors that have no delegate, and BehaveAsCurrent and BehaveAsNotImplemented are
 * shortcuts for it. The setters only register delegates, so they must run inside an active
 * ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ShimInvoiceModelContent 的填充
    /// </summary>
    [DebuggerDisplay("InvoiceModelContent 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(InvoiceModelContent))]
    public class ShimInvoiceModelContent : ShimBase<InvoiceModelContent> 
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimInvoiceModelContent() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        public ShimInvoiceModelContent(InvoiceModelContent instance) : base(instance) {
        }
        
        /// <summary>
        /// 将填充类的所有实例的默认行为设置为<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns CurrentProxy through the Behavior setter. Any InvoiceModelContent accessor
            // with no registered delegate then falls through to its original code. A test can shim
            // only InvoiceNoGet, for example, and still read real values from InvoiceCode,
            // TaxAmount and the other properties.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充类的所有实例的行为设置为<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Assigns NotImplemented through the Behavior setter, so an InvoiceModelContent
            // accessor with no registered delegate throws NotImplementedException instead of
            // running its original code. With only SumAmountGet shimmed, reading TaxAmount would
            // then throw, which exposes any property a test reads but did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the fallback now attached cannot be read back. A
            // test that needs a particular fallback must assign it explicitly.
            set {
                // AttachToType binds the behavior to the InvoiceModelContent type, not to
                // this.Instance or any other single object. The fallback therefore applies to the
                // type's accessors that have no delegate of their own, whichever object they are
                // called on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InvoiceModelContent), value);
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent 构造函数的填充。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent> Constructor {
            // ".ctor" is the metadata name of an instance constructor. The value 20 matches
            // BindingFlags.Instance (4) plus BindingFlags.Public (16). Every accessor shim below
            // carries the same 20 together with its get_ or set_ name.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance key from default(object) makes this detour apply whenever an
                // InvoiceModelContent is constructed. typeof(void) with no parameter types selects
                // the parameterless constructor. The delegate receives the object being built and
                // replaces the original constructor body, so a delegate such as c => c.InvoiceNo =
                // "N1" produces objects that hold only what the delegate sets.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.ExtendFields 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendFieldsGet {
            // get_ExtendFields with flags 20 ties this property to the public instance getter. The
            // name here and the one in the call below are separate literals and must stay equal.
            [ShimMethod("get_ExtendFields", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a Func<InvoiceModelContent,
                // string> that ignores its receiver, and passing this.Instance as the key limits
                // the detour to that single object. Example: shim.ExtendFieldsGet = () => "{}"
                // makes shim.Instance.ExtendFields return "{}", while any other
                // InvoiceModelContent still runs the original getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_ExtendFields", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.ExtendFields 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendFieldsSetString {
            // The set_ prefix picks the setter accessor. Because the receiver is stripped, the
            // per-instance delegate sees only the value being assigned, not the object.
            [ShimMethod("set_ExtendFields", 20)]
            set {
                // typeof(void) followed by typeof(string) gives the setter's return type and its
                // single parameter, which identify set_ExtendFields by signature. While a delegate
                // is registered the original setter body does not run, so after
                // shim.ExtendFieldsSetString = v => { } the assignment shim.Instance.ExtendFields
                // = "x" does nothing on that object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_ExtendFields", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.FileDownloadType 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileDownloadTypeGet {
            // Same flags and naming rule as the other getters; only the literal
            // "get_FileDownloadType" distinguishes this registration.
            [ShimMethod("get_FileDownloadType", 20)]
            set {
                // The closure passed in is bound to this.Instance only. Example: after
                // shim.FileDownloadTypeGet = () => "PDF", code under test that branches on
                // FileDownloadType sees "PDF" for that object, while a freshly created
                // InvoiceModelContent returns whatever its real getter yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_FileDownloadType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.FileDownloadType 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileDownloadTypeSetString {
            [ShimMethod("set_FileDownloadType", 20)]
            set {
                // A delegate such as v => captured = v records what code under test writes into
                // FileDownloadType on this object. Because the original setter does not run, a
                // later read through the real getter does not see that value unless
                // FileDownloadTypeGet is shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_FileDownloadType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.FileDownloadUrl 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileDownloadUrlGet {
            // The getter is matched by the literal name and public instance flags; a mismatch with
            // the string in the call below would leave this property's delegate attached to a
            // different or nonexistent accessor.
            [ShimMethod("get_FileDownloadUrl", 20)]
            set {
                // Only reads of FileDownloadUrl on this.Instance are redirected.
                // shim.FileDownloadUrlGet = () => null, for example, lets a test drive the path
                // where the URL is missing without touching other invoice objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_FileDownloadUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.FileDownloadUrl 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileDownloadUrlSetString {
            [ShimMethod("set_FileDownloadUrl", 20)]
            set {
                // Setter detour keyed to this.Instance. Assigning FileDownloadUrl on that object
                // hands the new string to the delegate instead of storing it through the original
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_FileDownloadUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceAmount 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvoiceAmountGet {
            // The amount properties here are typed string, so any delegate registered for them
            // returns or receives text, not a number.
            [ShimMethod("get_InvoiceAmount", 20)]
            set {
                // The return type passed is typeof(string), matching the property's declared type.
                // Example: shim.InvoiceAmountGet = () => "12.50" makes reads on this object return
                // exactly "12.50", with no parsing or formatting done by the shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceAmount 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvoiceAmountSetString {
            [ShimMethod("set_InvoiceAmount", 20)]
            set {
                // Registers the replacement for writes to InvoiceAmount on this object. The
                // delegate's string argument is exactly what the caller assigned, null included,
                // since nothing here inspects it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceCode 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvoiceCodeGet {
            // "get_InvoiceCode" and the flags value 20 select the public instance getter of
            // InvoiceCode.
            [ShimMethod("get_InvoiceCode", 20)]
            set {
                // Keyed to this.Instance, so two shims wrapping two objects can return different
                // codes in one test. For example, shimA.InvoiceCodeGet = () => "A" and
                // shimB.InvoiceCodeGet = () => "B" keep their answers apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceCode 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvoiceCodeSetString {
            [ShimMethod("set_InvoiceCode", 20)]
            set {
                // Writes to InvoiceCode on the wrapped object go to the delegate alone, through
                // the receiver-less adapter Uncurrify builds from the Action<string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceContent 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>> InvoiceContentGet {
            // InvoiceContent is the one accessor pair here typed as a list of InvoiceItemContent.
            // Its type arguments below must name that exact generic type.
            [ShimMethod("get_InvoiceContent", 20)]
            set {
                // Both the Uncurrify type argument and the return type passed to the runtime are
                // List<InvoiceItemContent>, so the delegate must produce that list type. Example:
                // shim.InvoiceContentGet = () => new List<InvoiceItemContent>() gives this object
                // an empty item list regardless of its real contents.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceContent", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceContent 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>> InvoiceContentSetListOfInvoiceItemContent {
            // The member name on the shim spells out the parameter type, which distinguishes this
            // setter from the string-typed ones.
            [ShimMethod("set_InvoiceContent", 20)]
            set {
                // The parameter type passed after typeof(void) is the list type, so the detour
                // matches set_InvoiceContent only with that signature. The delegate receives the
                // list reference the caller assigned, and whatever the delegate does with it
                // replaces the original store.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceContent", typeof(void), typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceDate 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvoiceDateGet {
            // Getter of InvoiceDate, selected by name and public instance flags.
            [ShimMethod("get_InvoiceDate", 20)]
            set {
                // InvoiceDate is handled as a string, so a delegate such as () => "2000-01-01"
                // returns that text exactly as written. No date type is involved anywhere in this
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceDate", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceDate 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvoiceDateSetString {
            [ShimMethod("set_InvoiceDate", 20)]
            set {
                // Setter detour for InvoiceDate on this.Instance alone. The delegate sees the raw
                // assigned string and can assert on its format without the original setter
                // running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceFakeCode 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvoiceFakeCodeGet {
            // "get_InvoiceFakeCode" is matched literally against the getter's metadata name.
            [ShimMethod("get_InvoiceFakeCode", 20)]
            set {
                // Same per-instance binding as the other getters, so shim.InvoiceFakeCodeGet = ()
                // => string.Empty changes what this one object reports and leaves every other
                // object's getter untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceFakeCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceFakeCode 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvoiceFakeCodeSetString {
            [ShimMethod("set_InvoiceFakeCode", 20)]
            set {
                // While this delegate is registered, assigning InvoiceFakeCode on the wrapped
                // object runs only the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceFakeCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceFileData 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvoiceFileDataGet {
            // Getter of InvoiceFileData, public instance.
            [ShimMethod("get_InvoiceFileData", 20)]
            set {
                // InvoiceFileData is typed string here, so a test can return any text payload from
                // the delegate, e.g. () => "abc", without the original getter running for this
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceFileData", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceFileData 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvoiceFileDataSetString {
            [ShimMethod("set_InvoiceFileData", 20)]
            set {
                // Registers the write detour for InvoiceFileData on this.Instance. Large strings
                // pass through by reference to the delegate, and nothing in this call copies or
                // checks them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceFileData", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceImgUrl 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvoiceImgUrlGet {
            // Getter of InvoiceImgUrl, public instance.
            [ShimMethod("get_InvoiceImgUrl", 20)]
            set {
                // Redirects reads of InvoiceImgUrl on the wrapped object. For example,
                // shim.InvoiceImgUrlGet = () => "" lets a test cover an empty image link while
                // other invoices keep their real values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceImgUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceImgUrl 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvoiceImgUrlSetString {
            [ShimMethod("set_InvoiceImgUrl", 20)]
            set {
                // Per-instance setter detour; the adapted delegate drops the receiver argument the
                // runtime supplies and forwards only the assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceImgUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceNo 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvoiceNoGet {
            // Getter of InvoiceNo, selected by the literal name and flags 20.
            [ShimMethod("get_InvoiceNo", 20)]
            set {
                // Example trace: shim.InvoiceNoGet = () => "N-7". A later shim.Instance.InvoiceNo
                // goes to the runtime, which finds the delegate keyed to that object, calls it
                // with the receiver, and the Uncurrify wrapper ignores the receiver and returns
                // "N-7".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceNo 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvoiceNoSetString {
            [ShimMethod("set_InvoiceNo", 20)]
            set {
                // Writes to InvoiceNo on this object are handed to the delegate, and the original
                // setter is skipped. To keep real storage as well, the delegate has to invoke the
                // original through ShimsContext.ExecuteWithoutShims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceOperator 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvoiceOperatorGet {
            // Getter of InvoiceOperator, public instance.
            [ShimMethod("get_InvoiceOperator", 20)]
            set {
                // Keyed to this.Instance. For example, () => "op1" returned here is what any
                // consumer of this one object reads as InvoiceOperator while the shim is
                // registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceOperator", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceOperator 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvoiceOperatorSetString {
            [ShimMethod("set_InvoiceOperator", 20)]
            set {
                // Setter detour for InvoiceOperator. typeof(void) and typeof(string) must match
                // the real accessor's signature for the runtime to resolve it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceOperator", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceTitle 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceTitleModel> InvoiceTitleGet {
            // InvoiceTitle is typed as InvoiceTitleModel, not string, so its type arguments differ
            // from the neighbouring properties.
            [ShimMethod("get_InvoiceTitle", 20)]
            set {
                // Uncurrify's second type argument and the return type passed are both
                // InvoiceTitleModel. A delegate such as () => new InvoiceTitleModel() gives this
                // object a fresh title model on every read, because the lambda runs once per call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, global::Belvono.Api.Domain.InvoiceTitleModel>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceTitle", typeof(global::Belvono.Api.Domain.InvoiceTitleModel));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceTitle 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceTitleModel> InvoiceTitleSetInvoiceTitleModel {
            // The shim member name includes the parameter type InvoiceTitleModel, which marks it
            // as the setter of the object-typed property.
            [ShimMethod("set_InvoiceTitle", 20)]
            set {
                // Matches set_InvoiceTitle with an InvoiceTitleModel parameter. The delegate
                // receives the model reference that was assigned, and any changes it makes to that
                // reference are visible to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, global::Belvono.Api.Domain.InvoiceTitleModel>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceTitle", typeof(void), typeof(global::Belvono.Api.Domain.InvoiceTitleModel));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceType 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvoiceTypeGet {
            // Getter of InvoiceType, public instance.
            [ShimMethod("get_InvoiceType", 20)]
            set {
                // Lets a test pick which type string this object reports, e.g. () => "RED", to
                // steer code that branches on InvoiceType without building real data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_InvoiceType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.InvoiceType 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvoiceTypeSetString {
            [ShimMethod("set_InvoiceType", 20)]
            set {
                // Per-instance setter detour. Assignments to InvoiceType on other objects still
                // use the original setter unless AllInstances.InvoiceTypeSetString is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_InvoiceType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.OriginalBlueInvoiceCode 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalBlueInvoiceCodeGet {
            // Getter of OriginalBlueInvoiceCode, public instance.
            [ShimMethod("get_OriginalBlueInvoiceCode", 20)]
            set {
                // Returns the delegate's string for OriginalBlueInvoiceCode on this object only.
                // () => null, for example, covers the case where no original code is present.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_OriginalBlueInvoiceCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.OriginalBlueInvoiceCode 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalBlueInvoiceCodeSetString {
            [ShimMethod("set_OriginalBlueInvoiceCode", 20)]
            set {
                // Setter detour keyed to this.Instance; the assigned value reaches the delegate
                // and bypasses the original setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_OriginalBlueInvoiceCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.OriginalBlueInvoiceNo 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalBlueInvoiceNoGet {
            // Getter of OriginalBlueInvoiceNo, public instance.
            [ShimMethod("get_OriginalBlueInvoiceNo", 20)]
            set {
                // Same binding as OriginalBlueInvoiceCodeGet, and the two are registered
                // independently. Shimming one leaves reads of the other on their original code or
                // on the attached fallback.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_OriginalBlueInvoiceNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.OriginalBlueInvoiceNo 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalBlueInvoiceNoSetString {
            [ShimMethod("set_OriginalBlueInvoiceNo", 20)]
            set {
                // Registers the write detour for OriginalBlueInvoiceNo on the wrapped object, with
                // the string parameter type selecting the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_OriginalBlueInvoiceNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.OutBizNo 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet {
            // Getter of OutBizNo, public instance.
            [ShimMethod("get_OutBizNo", 20)]
            set {
                // Example: shim.OutBizNoGet = () => "B1" makes every read of OutBizNo on this
                // object return "B1". Other objects, including ones created later, use the
                // original getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_OutBizNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.OutBizNo 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString {
            [ShimMethod("set_OutBizNo", 20)]
            set {
                // Writes to OutBizNo on this.Instance go to the delegate, so a test can capture
                // the value code under test assigns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_OutBizNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.OutInvoiceId 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutInvoiceIdGet {
            // Getter of OutInvoiceId, public instance.
            [ShimMethod("get_OutInvoiceId", 20)]
            set {
                // Per-instance getter detour. The delegate runs on each read, so a counter inside
                // it can show how many times code under test asked for OutInvoiceId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_OutInvoiceId", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.OutInvoiceId 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutInvoiceIdSetString {
            [ShimMethod("set_OutInvoiceId", 20)]
            set {
                // Setter detour for OutInvoiceId, identified by name, void return and one string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_OutInvoiceId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterAddress 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegisterAddressGet {
            // Getter of RegisterAddress, public instance.
            [ShimMethod("get_RegisterAddress", 20)]
            set {
                // Reads of RegisterAddress on this object return the delegate's result, e.g. () =>
                // "addr", while the type-wide fallback still governs every accessor without a
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_RegisterAddress", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterAddress 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegisterAddressSetString {
            [ShimMethod("set_RegisterAddress", 20)]
            set {
                // Captures or suppresses writes to RegisterAddress on this object only; the
                // original setter body is skipped while registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_RegisterAddress", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterBankAccount 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegisterBankAccountGet {
            // Getter of RegisterBankAccount, public instance.
            [ShimMethod("get_RegisterBankAccount", 20)]
            set {
                // Keyed to this.Instance. () => "0001" returned here is the exact text consumers
                // see, with no padding or validation applied by the shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_RegisterBankAccount", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterBankAccount 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegisterBankAccountSetString {
            [ShimMethod("set_RegisterBankAccount", 20)]
            set {
                // Setter detour for RegisterBankAccount; the delegate's single argument is the
                // assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_RegisterBankAccount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterBankName 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegisterBankNameGet {
            // Getter of RegisterBankName, public instance.
            [ShimMethod("get_RegisterBankName", 20)]
            set {
                // Redirects reads of RegisterBankName on the wrapped object through the Uncurrify
                // adapter, which discards the receiver before calling the test's Func<string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_RegisterBankName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterBankName 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegisterBankNameSetString {
            [ShimMethod("set_RegisterBankName", 20)]
            set {
                // Per-instance setter detour for RegisterBankName, matched by the void return and
                // string parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_RegisterBankName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterName 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegisterNameGet {
            // Getter of RegisterName, public instance.
            [ShimMethod("get_RegisterName", 20)]
            set {
                // For example, shim.RegisterNameGet = () => "Name" fixes what this object reports.
                // A second assignment to RegisterNameGet registers the newer delegate for the same
                // accessor and object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_RegisterName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterName 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegisterNameSetString {
            [ShimMethod("set_RegisterName", 20)]
            set {
                // Writes to RegisterName on this.Instance reach only the delegate while it is
                // registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_RegisterName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterNo 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegisterNoGet {
            // Getter of RegisterNo, public instance.
            [ShimMethod("get_RegisterNo", 20)]
            set {
                // Reads of RegisterNo on the wrapped object return the delegate's result; other
                // objects keep their original getter unless AllInstances.RegisterNoGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_RegisterNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterNo 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegisterNoSetString {
            [ShimMethod("set_RegisterNo", 20)]
            set {
                // Setter detour for RegisterNo keyed to the single wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_RegisterNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterPhoneNo 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegisterPhoneNoGet {
            // Getter of RegisterPhoneNo, public instance.
            [ShimMethod("get_RegisterPhoneNo", 20)]
            set {
                // Example: () => "123" makes RegisterPhoneNo read as "123" on this object. The
                // value is plain text and is passed through unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_RegisterPhoneNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.RegisterPhoneNo 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegisterPhoneNoSetString {
            [ShimMethod("set_RegisterPhoneNo", 20)]
            set {
                // Registers the write detour for RegisterPhoneNo, so assignments on the wrapped
                // object call the delegate instead of the original setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_RegisterPhoneNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.SumAmount 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SumAmountGet {
            // Getter of SumAmount, public instance; like the other amounts it is a string.
            [ShimMethod("get_SumAmount", 20)]
            set {
                // A test can make SumAmount disagree with InvoiceAmount and TaxAmount on purpose,
                // e.g. returning "10.00" while they return "8.00" and "1.00". Nothing in the shim
                // relates the three values to one another.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_SumAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.SumAmount 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SumAmountSetString {
            [ShimMethod("set_SumAmount", 20)]
            set {
                // Setter detour for SumAmount on this.Instance. The delegate receives the text the
                // caller assigned, with no conversion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_SumAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.TaxAmount 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TaxAmountGet {
            // Getter of TaxAmount, public instance.
            [ShimMethod("get_TaxAmount", 20)]
            set {
                // Reads of TaxAmount on this object return the delegate's string. Each getter has
                // its own registration, so shimming TaxAmountGet alone leaves TaxType and
                // SumAmount on their original code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_TaxAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.TaxAmount 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TaxAmountSetString {
            [ShimMethod("set_TaxAmount", 20)]
            set {
                // Per-instance setter detour for TaxAmount, selected by the void return and the
                // string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_TaxAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.TaxType 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TaxTypeGet {
            // Getter of TaxType, public instance.
            [ShimMethod("get_TaxType", 20)]
            set {
                // Example: shim.TaxTypeGet = () => "0" lets a test pin the tax type for one object
                // while another InvoiceModelContent in the same test keeps its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_TaxType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.TaxType 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TaxTypeSetString {
            [ShimMethod("set_TaxType", 20)]
            set {
                // Writes to TaxType on the wrapped object go to the delegate and skip the original
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_TaxType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.UserId 属性的 get 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet {
            // Getter of UserId, the last property shimmed per instance.
            [ShimMethod("get_UserId", 20)]
            set {
                // Keyed to this.Instance like every per-instance getter in this class. () => "u1"
                // makes UserId read as "u1" on this object for as long as the shim stays
                // registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "get_UserId", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BelvonoSdk.dll 中 Belvono.Api.Domain.InvoiceModelContent.UserId 属性的 set 访问器方法。
        /// 如果未在执行上下文中定义委托，则调用原始方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString {
            [ShimMethod("set_UserId", 20)]
            set {
                // Setter detour for UserId on the wrapped object; the delegate receives only the
                // assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InvoiceModelContent, string>(), typeof(InvoiceModelContent), this.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有实例成员定义填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.ExtendFields 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> ExtendFieldsGet {
                // Static, with no Instance to bind, so this registration covers the getter on
                // every InvoiceModelContent.
                [ShimMethod("get_ExtendFields", 20)]
                set {
                    // The delegate already takes the receiver first, so it is passed without
                    // Uncurrify, and default(object) as the key applies it to all instances.
                    // Example: AllInstances.ExtendFieldsGet = c => "{}" makes every object,
                    // including ones created later, return "{}".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_ExtendFields", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.ExtendFields 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> ExtendFieldsSetString {
                [ShimMethod("set_ExtendFields", 20)]
                set {
                    // The delegate gets both the object and the assigned value, e.g. (c, v) =>
                    // log.Add(v), so a test can record writes across all invoices and still tell
                    // the objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_ExtendFields", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.FileDownloadType 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> FileDownloadTypeGet {
                [ShimMethod("get_FileDownloadType", 20)]
                set {
                    // Type-wide getter detour. Because the receiver is passed in, the delegate can
                    // choose a result per object, for example by comparing c to a particular
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_FileDownloadType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.FileDownloadType 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> FileDownloadTypeSetString {
                [ShimMethod("set_FileDownloadType", 20)]
                set {
                    // Every assignment to FileDownloadType on any InvoiceModelContent reaches this
                    // delegate instead of the original setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_FileDownloadType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.FileDownloadUrl 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> FileDownloadUrlGet {
                [ShimMethod("get_FileDownloadUrl", 20)]
                set {
                    // Returns the delegate's result for FileDownloadUrl on all objects. c => null
                    // would make every invoice report no URL.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_FileDownloadUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.FileDownloadUrl 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> FileDownloadUrlSetString {
                [ShimMethod("set_FileDownloadUrl", 20)]
                set {
                    // Type-wide setter detour for FileDownloadUrl, matched by name, void return
                    // and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_FileDownloadUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceAmount 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceAmountGet {
                [ShimMethod("get_InvoiceAmount", 20)]
                set {
                    // Example: AllInstances.InvoiceAmountGet = c => "0" makes every
                    // InvoiceModelContent report an amount of "0", which is useful when code under
                    // test creates its own invoice objects that a per-instance shim cannot reach.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceAmount 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceAmountSetString {
                [ShimMethod("set_InvoiceAmount", 20)]
                set {
                    // Captures writes to InvoiceAmount on any object. The first delegate argument
                    // is the object written to, the second the string assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceCode 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceCodeGet {
                [ShimMethod("get_InvoiceCode", 20)]
                set {
                    // Registers the InvoiceCode getter for all instances under the null key from
                    // default(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceCode 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceCodeSetString {
                [ShimMethod("set_InvoiceCode", 20)]
                set {
                    // Type-wide setter for InvoiceCode; the original setter body is skipped for
                    // every object while the delegate stays registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceContent 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>> InvoiceContentGet {
                [ShimMethod("get_InvoiceContent", 20)]
                set {
                    // The return type passed is List<InvoiceItemContent>, matching the declared
                    // property. c => new List<InvoiceItemContent>() gives each read on any object
                    // its own empty list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceContent", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceContent 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>> InvoiceContentSetListOfInvoiceItemContent {
                [ShimMethod("set_InvoiceContent", 20)]
                set {
                    // The delegate receives the object and the list assigned to it. The list
                    // parameter type selects set_InvoiceContent among the setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceContent", typeof(void), typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.InvoiceItemContent>));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceDate 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceDateGet {
                [ShimMethod("get_InvoiceDate", 20)]
                set {
                    // Type-wide getter detour for InvoiceDate; the string returned is passed to
                    // callers as is.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceDate", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceDate 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceDateSetString {
                [ShimMethod("set_InvoiceDate", 20)]
                set {
                    // Every write to InvoiceDate, on any InvoiceModelContent, is handed to the
                    // delegate with its receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceFakeCode 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceFakeCodeGet {
                [ShimMethod("get_InvoiceFakeCode", 20)]
                set {
                    // Registers the InvoiceFakeCode getter for all instances; no object wrapper is
                    // needed because the receiver arrives as the first delegate argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceFakeCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceFakeCode 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceFakeCodeSetString {
                [ShimMethod("set_InvoiceFakeCode", 20)]
                set {
                    // Type-wide setter detour for InvoiceFakeCode, identified by void return and
                    // one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceFakeCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceFileData 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceFileDataGet {
                [ShimMethod("get_InvoiceFileData", 20)]
                set {
                    // Reads of InvoiceFileData on any object return the delegate's result; c => ""
                    // gives every object an empty payload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceFileData", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceFileData 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceFileDataSetString {
                [ShimMethod("set_InvoiceFileData", 20)]
                set {
                    // Captures writes to InvoiceFileData across all instances, with the target
                    // object as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceFileData", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceImgUrl 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceImgUrlGet {
                [ShimMethod("get_InvoiceImgUrl", 20)]
                set {
                    // Type-wide getter detour for InvoiceImgUrl under the null instance key.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceImgUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceImgUrl 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceImgUrlSetString {
                [ShimMethod("set_InvoiceImgUrl", 20)]
                set {
                    // Every assignment to InvoiceImgUrl reaches this delegate instead of the
                    // original setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceImgUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceNo 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceNoGet {
                [ShimMethod("get_InvoiceNo", 20)]
                set {
                    // Example: AllInstances.InvoiceNoGet = c => "N-" + counter++ gives each read a
                    // different number, since the delegate runs on every call and is not cached.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceNo 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceNoSetString {
                [ShimMethod("set_InvoiceNo", 20)]
                set {
                    // Type-wide setter for InvoiceNo; the delegate receives the object and the
                    // assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceOperator 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceOperatorGet {
                [ShimMethod("get_InvoiceOperator", 20)]
                set {
                    // Registers the InvoiceOperator getter for all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceOperator", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceOperator 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceOperatorSetString {
                [ShimMethod("set_InvoiceOperator", 20)]
                set {
                    // Writes to InvoiceOperator on any object go to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceOperator", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceTitle 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, global::Belvono.Api.Domain.InvoiceTitleModel> InvoiceTitleGet {
                [ShimMethod("get_InvoiceTitle", 20)]
                set {
                    // The type arguments name InvoiceTitleModel as the result, so c => new
                    // InvoiceTitleModel() gives every object a fresh title model on each read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceTitle", typeof(global::Belvono.Api.Domain.InvoiceTitleModel));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceTitle 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, global::Belvono.Api.Domain.InvoiceTitleModel> InvoiceTitleSetInvoiceTitleModel {
                [ShimMethod("set_InvoiceTitle", 20)]
                set {
                    // The setter delegate receives the object and the InvoiceTitleModel reference
                    // assigned to it. That parameter type is what selects set_InvoiceTitle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceTitle", typeof(void), typeof(global::Belvono.Api.Domain.InvoiceTitleModel));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceType 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceTypeGet {
                [ShimMethod("get_InvoiceType", 20)]
                set {
                    // Type-wide getter detour for InvoiceType. Returning different strings per
                    // object lets one test cover several branches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_InvoiceType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.InvoiceType 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> InvoiceTypeSetString {
                [ShimMethod("set_InvoiceType", 20)]
                set {
                    // Every assignment to InvoiceType, on any instance, is routed to this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_InvoiceType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.OriginalBlueInvoiceCode 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> OriginalBlueInvoiceCodeGet {
                [ShimMethod("get_OriginalBlueInvoiceCode", 20)]
                set {
                    // Registers the OriginalBlueInvoiceCode getter for all instances under
                    // default(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_OriginalBlueInvoiceCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.OriginalBlueInvoiceCode 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> OriginalBlueInvoiceCodeSetString {
                [ShimMethod("set_OriginalBlueInvoiceCode", 20)]
                set {
                    // Type-wide setter detour for OriginalBlueInvoiceCode; the original setter
                    // body does not run while registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_OriginalBlueInvoiceCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.OriginalBlueInvoiceNo 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> OriginalBlueInvoiceNoGet {
                [ShimMethod("get_OriginalBlueInvoiceNo", 20)]
                set {
                    // Reads of OriginalBlueInvoiceNo on any object return the delegate's result,
                    // independently of the OriginalBlueInvoiceCode registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_OriginalBlueInvoiceNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.OriginalBlueInvoiceNo 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> OriginalBlueInvoiceNoSetString {
                [ShimMethod("set_OriginalBlueInvoiceNo", 20)]
                set {
                    // Captures writes to OriginalBlueInvoiceNo across all instances, with the
                    // receiver as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_OriginalBlueInvoiceNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.OutBizNo 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> OutBizNoGet {
                [ShimMethod("get_OutBizNo", 20)]
                set {
                    // Type-wide getter detour for OutBizNo; c => "B1" makes every object report
                    // "B1".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_OutBizNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.OutBizNo 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> OutBizNoSetString {
                [ShimMethod("set_OutBizNo", 20)]
                set {
                    // Every write to OutBizNo on any InvoiceModelContent reaches this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_OutBizNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.OutInvoiceId 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> OutInvoiceIdGet {
                [ShimMethod("get_OutInvoiceId", 20)]
                set {
                    // Registers the OutInvoiceId getter for all objects; the delegate runs on each
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_OutInvoiceId", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.OutInvoiceId 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> OutInvoiceIdSetString {
                [ShimMethod("set_OutInvoiceId", 20)]
                set {
                    // Type-wide setter detour for OutInvoiceId, matched by the void return and
                    // string parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_OutInvoiceId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterAddress 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterAddressGet {
                [ShimMethod("get_RegisterAddress", 20)]
                set {
                    // Reads of RegisterAddress on every object return the delegate's string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_RegisterAddress", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterAddress 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterAddressSetString {
                [ShimMethod("set_RegisterAddress", 20)]
                set {
                    // Captures writes to RegisterAddress on any instance, with the target object
                    // passed first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_RegisterAddress", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterBankAccount 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterBankAccountGet {
                [ShimMethod("get_RegisterBankAccount", 20)]
                set {
                    // Type-wide getter detour for RegisterBankAccount under the null instance key.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_RegisterBankAccount", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterBankAccount 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterBankAccountSetString {
                [ShimMethod("set_RegisterBankAccount", 20)]
                set {
                    // Every assignment to RegisterBankAccount is handed to this delegate instead
                    // of the original setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_RegisterBankAccount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterBankName 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterBankNameGet {
                [ShimMethod("get_RegisterBankName", 20)]
                set {
                    // Registers the RegisterBankName getter for all instances of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_RegisterBankName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterBankName 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterBankNameSetString {
                [ShimMethod("set_RegisterBankName", 20)]
                set {
                    // Type-wide setter for RegisterBankName; the delegate receives the object and
                    // the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_RegisterBankName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterName 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterNameGet {
                [ShimMethod("get_RegisterName", 20)]
                set {
                    // Reads of RegisterName on any object return the delegate's result; c =>
                    // "Name" fixes it for all.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_RegisterName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterName 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterNameSetString {
                [ShimMethod("set_RegisterName", 20)]
                set {
                    // Writes to RegisterName on every instance go to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_RegisterName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterNo 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterNoGet {
                [ShimMethod("get_RegisterNo", 20)]
                set {
                    // Type-wide getter detour for RegisterNo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_RegisterNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterNo 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterNoSetString {
                [ShimMethod("set_RegisterNo", 20)]
                set {
                    // Captures every assignment to RegisterNo, with the receiver and the assigned
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_RegisterNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterPhoneNo 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterPhoneNoGet {
                [ShimMethod("get_RegisterPhoneNo", 20)]
                set {
                    // Registers the RegisterPhoneNo getter for all objects; the returned text is
                    // passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_RegisterPhoneNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.RegisterPhoneNo 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> RegisterPhoneNoSetString {
                [ShimMethod("set_RegisterPhoneNo", 20)]
                set {
                    // Type-wide setter detour for RegisterPhoneNo, selected by name, void return
                    // and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_RegisterPhoneNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.SumAmount 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> SumAmountGet {
                [ShimMethod("get_SumAmount", 20)]
                set {
                    // Example: AllInstances.SumAmountGet = c => "10.00" makes every invoice report
                    // "10.00" whatever its amounts. The shim does not relate it to InvoiceAmount
                    // or TaxAmount.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_SumAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.SumAmount 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> SumAmountSetString {
                [ShimMethod("set_SumAmount", 20)]
                set {
                    // Every write to SumAmount on any object is routed to the delegate, and the
                    // original setter is skipped.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_SumAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.TaxAmount 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> TaxAmountGet {
                [ShimMethod("get_TaxAmount", 20)]
                set {
                    // Type-wide getter detour for TaxAmount under default(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_TaxAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.TaxAmount 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> TaxAmountSetString {
                [ShimMethod("set_TaxAmount", 20)]
                set {
                    // Captures writes to TaxAmount across all instances, with the receiver as the
                    // first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_TaxAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.TaxType 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> TaxTypeGet {
                [ShimMethod("get_TaxType", 20)]
                set {
                    // Reads of TaxType on any object return the delegate's string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_TaxType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.TaxType 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> TaxTypeSetString {
                [ShimMethod("set_TaxType", 20)]
                set {
                    // Type-wide setter detour for TaxType; the delegate receives the object and
                    // the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_TaxType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.UserId 的属性方法的 get 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InvoiceModelContent, string> UserIdGet {
                [ShimMethod("get_UserId", 20)]
                set {
                    // Registers the UserId getter for all instances. For example, c => "u1" makes
                    // every object report "u1".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "get_UserId", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置在 BelvonoSdk.dll 中的所有 Belvono.Api.Domain.InvoiceModelContent 实例上，Belvono.Api.Domain.InvoiceModelContent.UserId 的属性方法的 set 访问器的行为。
            /// 如果未在执行上下文中定义委托，则调用原始方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InvoiceModelContent, string> UserIdSetString {
                [ShimMethod("set_UserId", 20)]
                set {
                    // Type-wide setter detour for UserId, the last registration here. Like the
                    // others it only records the delegate with the runtime, and the registration
                    // ends when the surrounding ShimsContext is disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceModelContent), default(object), "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
