/*
 * Lets tests replace the behavior of ObsadexMerchantTestPracticeRequest's methods, property
 * accessors and constructor with delegates, using the Microsoft Fakes shim runtime. Each settable
 * property takes a delegate and passes it to ShimRuntime.SetShimPublicInstance. With it go the
 * target method's name, return type and parameter types, which together identify the method to
 * detour. The outer class limits each replacement to the one object held in Instance. The nested
 * AllInstances class passes null as the instance, so its replacements cover every object of the
 * type. Behavior and its two helpers decide what members with no delegate do, and Bind routes
 * interface calls to the same delegates.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>Shim for ObsadexMerchantTestPracticeRequest.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ObsadexMerchantTestPracticeRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest))]
    public class ShimObsadexMerchantTestPracticeRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest>
    {
        /// <summary>Initializes a new instance of the ShimObsadexMerchantTestPracticeRequest class</summary>
        public ShimObsadexMerchantTestPracticeRequest()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimObsadexMerchantTestPracticeRequest class</summary>
        /// <param name="instance">The instance.</param>
        public ShimObsadexMerchantTestPracticeRequest(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the instance behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate run the type's real code, so a test can
            // replace one method and leave the rest working. The property is static and attaches
            // to the type, so this covers every object of the type, not only this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the instance behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws instead of
            // running real code. This makes an unexpected call visible in a test. The setting is
            // type-wide, like BehaveAsCurrent.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the instance behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back through
            // this class. A test that wants to restore an earlier behavior has to set it again
            // explicitly.
            set
            {
                // AttachToType keys the behavior on the ObsadexMerchantTestPracticeRequest type
                // itself. The value therefore applies to every object of that type, whichever shim
                // object the test used to set it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), value);
            }
        }
        
        /// <summary>Binds the shim to the target.</summary>
        /// <param name="target">The target value.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimObsadexMerchantTestPracticeRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse> target)
        {
            // A null target throws before the runtime is called, so nothing is bound when the
            // argument is missing.
            if (object.ReferenceEquals(target, null))
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds the target's implementation of
            // IBelvonoRequest<ObsadexMerchantTestPracticeResponse> to this shim, so calls made through
            // that interface reach the same delegates as direct calls on the object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, ShimObsadexMerchantTestPracticeRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse>>(this, target);
            // Returning the shim itself lets a test call Bind and then assign delegates on the
            // returned value without keeping a separate variable.
            return this;
        }

        /// <summary>Sets the shim logic for GetApiName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName 
        {
            // The attribute and the string passed to the runtime below both name GetApiName. The
            // two must change together if the target method is renamed, or the detour will not
            // find the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set 
            {
                // Uncurrify wraps the test's parameterless Func<string> in a delegate that also
                // takes the ObsadexMerchantTestPracticeRequest receiver and ignores it, which is
                // the shape the runtime calls. Passing Instance limits the detour to this shim's
                // object. The empty Type array and typeof(string) describe a method with no
                // parameters that returns a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetApiName", typeof(string)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for GetApiVersion</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion 
        {
            // GetApiVersion is found the same way as GetApiName: by its name, a string return type
            // and an empty parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set 
            {
                // Only calls on Instance go to this delegate. Other objects of the type are
                // unaffected unless AllInstances.GetApiVersion is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetApiVersion", typeof(string)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for 获取业务对象</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel 
        {
            // GetBizModel returns BelvonoObject rather than a string. Here the delegate type, the
            // Uncurrify type argument and the return type given to the runtime all name
            // BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set 
            {
                // The return type named here is BelvonoObject, the declared return type of
                // GetBizModel; whatever the delegate returns is handed straight to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for 获取加密类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt 
        {
            // GetNeedEncrypt is the only getter in this class that returns bool. Its delegate type
            // and the return type passed to the runtime are bool instead of string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set 
            {
                // Uncurrify gets bool as its second type argument, so the wrapped delegate keeps
                // returning bool. A test delegate with a different return type will not compile
                // against this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, bool>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetNeedEncrypt", typeof(bool)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for  获取异步返回URL</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl 
        {
            // GetNotifyUrl is matched by its name, a string return type and no parameters, like
            // the other string getters here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set 
            {
                // While this delegate is set, callers of GetNotifyUrl on Instance receive whatever
                // it returns in place of the real method's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetNotifyUrl", typeof(string)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for 接口请求的应用请求参数。
        /// 注意：
        /// FileItem类型的key，用于指定传输的仅传输文件内容的表单域，其它的表单域包括文本域、文本域数组等，均用String类型。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters 
        {
            // The lookup is keyed on the IDictionary<string, string> interface type, so the return
            // type given to the runtime must stay the interface. The delegate itself may build any
            // dictionary that implements it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set 
            {
                // The delegate runs each time GetParameters is called on Instance. A test that
                // returns one shared dictionary from it hands the same object to every caller,
                // while building a new one per call keeps those callers apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for 产品编码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode 
        {
            // GetProdCode takes no parameters and returns a string, which is how the runtime tells
            // it apart from SetProdCode, which takes a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set 
            {
                // The detour is scoped to Instance, so a test holding several request objects can
                // give each a different product code result through separate shim objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetProdCode", typeof(string)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for  获取响应页面URL</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl 
        {
            // GetReturnUrl is found by the same name, string return and empty parameter list
            // scheme as GetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set 
            {
                // Replacing GetReturnUrl on Instance leaves SetReturnUrl running as before.
                // Shimming the getter does not change what the setter stores, and shimming the
                // setter does not change what the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetReturnUrl", typeof(string)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for  获取终端信息</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo 
        {
            // GetTerminalInfo and GetTerminalType are separate methods with identical signatures,
            // so only the name passed to the runtime distinguishes them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set 
            {
                // Setting this delegate affects only reads of the terminal info on Instance;
                // values passed to SetTerminalInfo are still handled by that method's real code
                // unless it is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetTerminalInfo", typeof(string)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for 终端信息类型1.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType 
        {
            // As with GetTerminalInfo, the name string is the only thing that selects this method,
            // since the return and parameter types are the same.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set 
            {
                // The empty Type array means a method with no parameters. Changing GetTerminalType
                // to take arguments would need this array updated to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "GetTerminalType", typeof(string)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for 获取业务请求内容的字符串形式。当传入该参数时，bizContent的json值将不再从BizModel中动态获取。
        /// 这是是应用可以直接指定bizContent时传参使用。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet 
        {
            // In .NET a property getter is a method named get_ plus the property name. Shimming
            // get_BizContent therefore replaces reads of the BizContent property on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set 
            {
                // The property name BizContentGet differs from the method name get_BizContent.
                // Only the string passed here decides which method is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "get_BizContent", typeof(string)
                    , new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for 设置版本号</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString 
        {
            // The shim property is SetApiVersionString, with the parameter type appended, while
            // the method named to the runtime is SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set 
            {
                // For a void method the return type given is typeof(void), and the single
                // typeof(string) is its parameter list. Uncurrify turns the Action<string> into an
                // action that takes the receiver first and the version string second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "SetApiVersion", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>Sets the shim logic for 设置业务对象</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject 
        {
            // SetBizModel takes an BelvonoObject, so the lookup names that type as its only parameter
            // and a void return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set 
            {
                // Passing typeof(BelvonoObject) as the parameter type means only a SetBizModel
                // overload taking exactly that type is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "SetBizModel", typeof(void)
                    , typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>Sets the shim logic for 设置加密类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean 
        {
            // SetNeedEncrypt takes a bool, so the Action, the Uncurrify type argument and the
            // parameter type given to the runtime are all bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set 
            {
                // The delegate replaces SetNeedEncrypt on Instance. A later call to GetNeedEncrypt
                // still runs its own real or shimmed code, and does not see the flag unless the
                // test's delegates share it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, bool>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "SetNeedEncrypt", typeof(void)
                    , typeof(bool));
            }
        }

        /// <summary>Sets the shim logic for 设置异步通知URL</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString 
        {
            // SetNotifyUrl is matched as a void method with one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set 
            {
                // The void return type and string parameter here must match the real SetNotifyUrl
                // signature for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "SetNotifyUrl", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>Sets the shim logic for 设置产品编码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString 
        {
            // SetProdCode pairs with GetProdCode. Each must be shimmed on its own if a test wants
            // both the stored and the returned product code under its control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set 
            {
                // Only calls on Instance reach this delegate. AllInstances.SetProdCodeString is
                // the way to cover every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "SetProdCode", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>Sets the shim logic for 设置响应页面URL</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString 
        {
            // SetReturnUrl follows the same void, single string parameter pattern as SetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "SetReturnUrl", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>Sets the shim logic for 设置终端信息</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString 
        {
            // SetTerminalInfo and SetTerminalType share a signature, so the name string alone
            // picks which method this property detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set 
            {
                // The replacement runs in place of SetTerminalInfo on Instance, and the real
                // method body is skipped for those calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "SetTerminalInfo", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>Sets the shim logic for 设置终端信息类型：
        /// 01_pc表示web应用
        /// 02_wap表示移动应用</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString 
        {
            // The value passed to SetTerminalType reaches the test's delegate as its only
            // argument, after Uncurrify drops the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set 
            {
                // The void return and single string parameter match SetTerminalType's signature,
                // so the runtime finds the one-argument method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "SetTerminalType", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>Sets the shim logic for 获取业务请求内容的字符串形式。当传入该参数时，bizContent的json值将不再从BizModel中动态获取。
        /// 这是是应用可以直接指定bizContent时传参使用。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString 
        {
            // set_BizContent is the setter method behind the BizContent property, so assigning to
            // BizContent on Instance calls this delegate with the assigned value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set 
            {
                // The getter and setter of BizContent are separate detours. Shimming one leaves
                // the other running its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string>(value), typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), Instance, "set_BizContent", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>Sets the shim logic for 构造函数</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest> Constructor 
        {
            // Constructor is static, unlike the other members of the outer class, because no
            // object exists yet to scope it to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // The delegate is passed without Uncurrify, since it already takes the
                // ObsadexMerchantTestPracticeRequest being built as its argument. Null for the
                // instance makes it apply to every construction of the type, in place of the real
                // constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, ".ctor", typeof(void)
                    , new Type[0]);
            }
        }

        /// <summary>Provides shims for all instances of the ObsadexMerchantTestPracticeRequest type.</summary>
        public static class AllInstances
        {/// <summary>Sets the shim logic for GetApiName</summary>
            /// <summary>
            /// Unlike the outer GetApiName, this delegate receives the object being called as its
            /// first argument. One delegate can therefore return different values per object, and
            /// it needs no Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> GetApiName 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set 
                {
                    // Null as the instance registers the detour for the method itself, so every
                    // ObsadexMerchantTestPracticeRequest, whenever created, goes through this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetApiName", typeof(string)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for GetApiVersion</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> GetApiVersion 
            {
                // The receiver-first Func lets one delegate serve every object of the type while
                // still seeing which object asked for its API version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set 
                {
                    // The name, string return type and empty parameter list here are the same as
                    // in the instance-scoped GetApiVersion. Only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetApiVersion", typeof(string)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for 获取业务对象</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, global::Belvono.Api.BelvonoObject> GetBizModel 
            {
                // Both the per-object and the type-wide GetBizModel use BelvonoObject as the
                // return type given to the runtime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set 
                {
                    // The type-wide GetBizModel delegate receives the object being asked and
                    // returns the BelvonoObject handed to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for 获取加密类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, bool> GetNeedEncrypt 
            {
                // The type-wide GetNeedEncrypt delegate returns bool for whichever object it is
                // called on, so a test can decide encryption per object by inspecting the
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set 
                {
                    // Null scopes the detour to the whole type, and typeof(bool) with no parameter
                    // types selects the bool-returning GetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetNeedEncrypt", typeof(bool)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for  获取异步返回URL</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> GetNotifyUrl 
            {
                // GetNotifyUrl for every object: the delegate's first argument is the object whose
                // URL is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetNotifyUrl", typeof(string)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for 接口请求的应用请求参数。
        /// 注意：
        /// FileItem类型的key，用于指定传输的仅传输文件内容的表单域，其它的表单域包括文本域、文本域数组等，均用String类型。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters 
            {
                // The IDictionary<string, string> return type is passed to the runtime, as in the
                // instance-scoped version, so the lookup stays keyed on the interface.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set 
                {
                    // A null instance makes every GetParameters call on any object of the type
                    // return what this delegate builds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for 产品编码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> GetProdCode 
            {
                // The type-wide GetProdCode delegate sees each calling object, so it can return a
                // different product code per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetProdCode", typeof(string)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for  获取响应页面URL</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> GetReturnUrl 
            {
                // GetReturnUrl is replaced for all objects of the type; the delegate takes the
                // object and returns the URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetReturnUrl", typeof(string)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for  获取终端信息</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> GetTerminalInfo 
            {
                // GetTerminalInfo and GetTerminalType have the same signature, so the name string
                // alone separates this detour from the one below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetTerminalInfo", typeof(string)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for 终端信息类型1.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> GetTerminalType 
            {
                // The type-wide GetTerminalType is selected by name only, its return and parameter
                // types matching GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "GetTerminalType", typeof(string)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for 获取业务请求内容的字符串形式。当传入该参数时，bizContent的json值将不再从BizModel中动态获取。
        /// 这是是应用可以直接指定bizContent时传参使用。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> BizContentGet 
            {
                // get_BizContent is the BizContent property's getter, so reading BizContent on any
                // object of the type calls this delegate with that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "get_BizContent", typeof(string)
                    , new Type[0]);
                }
            }

        /// <summary>Sets the shim logic for 设置版本号</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> SetApiVersionString 
            {
                // The Action takes the object first and the version string second, matching the
                // receiver-first order the runtime calls with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set 
                {
                    // typeof(void) and a single typeof(string) describe SetApiVersion. Null
                    // applies the replacement to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "SetApiVersion", typeof(void)
                    , typeof(string));
                }
            }

        /// <summary>Sets the shim logic for 设置业务对象</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject 
            {
                // The attribute and the runtime call both name SetBizModel with a BelvonoObject
                // parameter, the same as the instance-scoped version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set 
                {
                    // SetBizModel is replaced for every object of the type; the delegate receives
                    // the object, then the BelvonoObject passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "SetBizModel", typeof(void)
                    , typeof(global::Belvono.Api.BelvonoObject));
                }
            }

        /// <summary>Sets the shim logic for 设置加密类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, bool> SetNeedEncryptBoolean 
            {
                // SetNeedEncrypt for every object: the delegate receives the object and the bool
                // passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set 
                {
                    // Passing typeof(bool) as the parameter type keeps the lookup on the one
                    // SetNeedEncrypt that takes a bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "SetNeedEncrypt", typeof(void)
                    , typeof(bool));
                }
            }

        /// <summary>Sets the shim logic for 设置异步通知URL</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> SetNotifyUrlString 
            {
                // SetNotifyUrl is replaced type-wide, and the delegate gets the object and the URL
                // string in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set 
                {
                    // Null as the instance and a void return with one string parameter register
                    // this for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "SetNotifyUrl", typeof(void)
                    , typeof(string));
                }
            }

        /// <summary>Sets the shim logic for 设置产品编码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> SetProdCodeString 
            {
                // The type-wide SetProdCode delegate sees each calling object, so it can record
                // values per object if a test needs to check them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "SetProdCode", typeof(void)
                    , typeof(string));
                }
            }

        /// <summary>Sets the shim logic for 设置响应页面URL</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> SetReturnUrlString 
            {
                // SetReturnUrl for every object follows the same object-then-string argument order
                // as the other type-wide setters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "SetReturnUrl", typeof(void)
                    , typeof(string));
                }
            }

        /// <summary>Sets the shim logic for 设置终端信息</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> SetTerminalInfoString 
            {
                // SetTerminalInfo shares its signature with SetTerminalType, so the name in the
                // attribute and in the runtime call is what tells them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "SetTerminalInfo", typeof(void)
                    , typeof(string));
                }
            }

        /// <summary>Sets the shim logic for 设置终端信息类型：
        /// 01_pc表示web应用
        /// 02_wap表示移动应用</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> SetTerminalTypeString 
            {
                // The type-wide SetTerminalType delegate receives the object and the terminal type
                // string the caller passed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "SetTerminalType", typeof(void)
                    , typeof(string));
                }
            }

        /// <summary>Sets the shim logic for 获取业务请求内容的字符串形式。当传入该参数时，bizContent的json值将不再从BizModel中动态获取。
        /// 这是是应用可以直接指定bizContent时传参使用。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest, string> BizContentSetString 
            {
                // set_BizContent is the setter behind the BizContent property, so assigning
                // BizContent on any object of the type runs this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set 
                {
                    // The getter and setter of BizContent are registered separately here as well.
                    // Setting one type-wide leaves the other running its own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexMerchantTestPracticeRequest), null, "set_BizContent", typeof(void)
                    , typeof(string));
                }
            }
        }
    }
}
