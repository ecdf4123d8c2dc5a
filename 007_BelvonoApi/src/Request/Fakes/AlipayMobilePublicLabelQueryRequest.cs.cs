/*
 * Redirects calls on AlipayMobilePublicLabelQueryRequest to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Each settable property on
 * ShimAlipayMobilePublicLabelQueryRequest passes its delegate to
 * ShimRuntime.SetShimPublicInstance. With it go the target type, the method name, the return type,
 * the parameter types and the shim's Instance, so that detour covers one object only. The nested
 * AllInstances class makes the same registrations with a null instance and delegates that take the
 * object as their first argument, so they cover every object of the type. Behavior,
 * BehaveAsNotImplemented and BehaveAsCurrent set what the type does for members with no delegate.
 * Bind sends the interface members to another implementation.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System.Collections.Generic;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMobilePublicLabelQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMobilePublicLabelQueryRequest))]
    [DebuggerDisplay("AlipayMobilePublicLabelQueryRequest 的填充码")]
    public class ShimAlipayMobilePublicLabelQueryRequest : ShimBase<AlipayMobilePublicLabelQueryRequest>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimAlipayMobilePublicLabelQueryRequest()
        {
        }

        /// <summary>
        /// 使用指定实例初始化新的填充
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayMobilePublicLabelQueryRequest(AlipayMobilePublicLabelQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设置为在所有可能的停止点发生异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigning through the Behavior setter attaches NotImplemented to the whole type, so
            // a call to any member that has no delegate set throws instead of running its real
            // code, which makes calls a test did not expect show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充行为设置为使用当前委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the same type-wide Behavior setter as BehaveAsNotImplemented, so
            // whichever of the two a test calls last decides what members without a delegate do.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 表示与填充类 ShimAlipayMobilePublicLabelQueryRequest 关联的一组行为的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached and must keep track of that itself.
            set 
            { 
                // The behavior is keyed by typeof(AlipayMobilePublicLabelQueryRequest) rather than
                // by this shim's Instance, so it is not limited to one object the way the instance
                // delegates below are.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicLabelQueryRequest), value);
            }
        }

        /// <summary>
        /// 为指定类型的任何实例分配填充
        /// </summary>
        /// <param name="target">指定类型的实例已为其分配此填充</param>
        public ShimAlipayMobilePublicLabelQueryRequest Bind(IBelvonoRequest<AlipayMobilePublicLabelQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target leaves the shim's
            // registrations as they were and the caller gets an ArgumentNullException instead.
            if (target == null)
            {
                // The name given to the exception matches the parameter name, so the message
                // points the caller at the target argument.
                throw new System.ArgumentNullException("target");
            }

            // Calls to the shimmed object's IBelvonoRequest<AlipayMobilePublicLabelQueryResponse>
            // members are sent to target. This lets one ready-made implementation stand in for all
            // interface methods at once, instead of setting each delegate separately.
            ShimRuntime.Bind<AlipayMobilePublicLabelQueryRequest, ShimAlipayMobilePublicLabelQueryRequest, IBelvonoRequest<AlipayMobilePublicLabelQueryResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further property assignments on
            // one expression, such as setting a getter delegate straight after binding.
            return this;               
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 get_BizContent 为方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The ShimMethod attribute ties this setter to get_BizContent, the name the C#
            // language gives the getter of the BizContent property, and the same name is repeated
            // in the runtime call below.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the AlipayMobilePublicLabelQueryRequest being called, which that delegate cannot
                // use. Passing Instance rather than null limits the detour to the object this shim
                // wraps. For example, shim.BizContentGet = () => "{}" makes reads of BizContent on
                // that object return "{}", while other objects still read their real value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 set_BizContent 为方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The suffix String in the property name comes from the parameter type and keeps this
            // setter shim apart from BizContentGet, which targets the getter of the same property.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The runtime picks the target method by its name together with these types, so
                // the void return type and the single string parameter must match the signature of
                // set_BizContent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

  
        /// <summary>
        /// 为类型 AlipayMobilePublicLabelQueryRequest 设置带有指定签名的构造函数的填充实现。
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest> Constructor
        {
            // No instance form of this registration exists, and AllInstances has no counterpart
            // either, because a constructor shim is static and covers every parameterless
            // construction of the type.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate goes in without Uncurrify because
                // Action<AlipayMobilePublicLabelQueryRequest> already receives the object under
                // construction. The instance argument is null because no particular object is
                // targeted, and new Type[0] selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetApiName 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName takes no arguments, so the shim is a Func<string> whose return value
            // becomes the method's result on this object.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Only the object held in Instance is redirected. For example, with two requests a
                // and b and a shim built on a, setting GetApiName = () => "test.api" makes
                // a.GetApiName() return "test.api", while b.GetApiName() still runs the real
                // method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetApiVersion 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Same shape as GetApiName: no parameters and a string result, registered for this
            // shim's object only.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The detour's return value becomes the result of GetApiVersion on this object, so
                // a test can fix the version string it sees without calling SetApiVersion first.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetBizModel 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The return type is the base BelvonoObject, so the delegate may hand back any model
            // object that derives from it.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) is the declared return type used to match the method, and
                // it stays the base type even when the delegate returns a derived model.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, BelvonoObject>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetNeedEncrypt 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool, so a test can return true or false from the delegate
            // to drive either branch of code that reads it.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // bool is a value type, so unlike the string getters this delegate cannot return
                // null and must always produce true or false.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, bool>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetNotifyUrl 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // A string getter like GetApiName; the delegate's result replaces the real notify
            // address for this object alone.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The name, the string return type and the empty parameter list together select
                // GetNotifyUrl as the method to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetParameters 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // GetParameters returns IDictionary<string, string>, so the delegate can hand back a
            // prepared dictionary, for example one holding the single pair ("k", "v"), in place of
            // the real result.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The same IDictionary<string, string> type appears as the type argument to
                // Uncurrify and as the return type given to the runtime, and both must agree with
                // the delegate's result type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, IDictionary<string, string>>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetProdCode 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // A parameterless string getter; the delegate's return value stands in for the product
            // code on this object.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Registered against Instance, so other request objects keep their own GetProdCode
                // results.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetReturnUrl 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // A parameterless string getter for the return address, shimmed for this object only.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Matched by name, string return type and an empty parameter list, in the same way
                // as the other getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetTerminalInfo 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // A parameterless string getter; the delegate supplies the terminal info that callers
            // of this object see.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Instance-scoped like the other getters, so only calls on the wrapped object
                // reach the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 GetTerminalType 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // A parameterless string getter for the terminal type, paired with the SetTerminalType
            // shim further down.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The empty Type array means only a GetTerminalType overload without parameters is
                // matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 SetApiVersion 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion takes one string, so the shim is an Action<string> that receives the
            // argument the caller passed. For example, calling SetApiVersion("2.0") on the object
            // runs the delegate with "2.0".
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // After Uncurrify the wrapped object is dropped and only the string argument
                // reaches the delegate, and the void return type with one string parameter selects
                // this overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 SetBizModel 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // A detoured setter runs in place of the real method, so the object's own SetBizModel
            // code does not run for calls on this instance.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is the base BelvonoObject, so the detour receives any model
                // passed in, whatever its concrete type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, BelvonoObject>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 SetNeedEncrypt 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The suffix Boolean reflects the parameter type, and the delegate receives the bool
            // the caller passes.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The runtime matches SetNeedEncrypt by name, the void return type and a single
                // bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, bool>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 SetNotifyUrl 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Receives the notify address passed by the caller, and runs instead of the real
            // SetNotifyUrl on this object.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The single string parameter in the Type array must match the real method's
                // signature for the detour to take hold.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 SetProdCode 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Receives the product code passed to SetProdCode on this object, in place of the real
            // method.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Same pattern as the other string setters: void return, one string parameter,
                // scoped to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 SetReturnUrl 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Receives the return address passed to SetReturnUrl, for this object only.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Registration mirrors SetNotifyUrl, differing only in the method name that the
                // runtime matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 SetTerminalInfo 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Receives the terminal info string passed by the caller, in place of the real
            // SetTerminalInfo.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Matched by name, void return and a single string parameter, and registered
                // against Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

  
        /// <summary>
        /// 将 AlipayMobilePublicLabelQueryRequest 当前实例的 SetTerminalType 方法设置为填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The last setter of the instance group; it receives the terminal type string for the
            // wrapped object.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Like every instance registration in this class, it passes Instance, so calls on
                // other request objects are not affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelQueryRequest, string>(value), typeof(AlipayMobilePublicLabelQueryRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// 表示实例行为的填充类
        /// </summary>
        public static class AllInstances
        {
  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 get_BizContent 为方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, string> BizContentGet
            {
                // The type-wide form of BizContentGet: the delegate takes the object being read as
                // its first argument, so it can answer differently per object, for example r => r
                // == special ? "{}" : null.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance argument makes this cover every object of the type, and
                    // the delegate is passed without Uncurrify because it already takes the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 set_BizContent 为方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest, string> BizContentSetString
            {
                // The Action receives the object first and the assigned string second.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Uses the same name and signature as the instance-level BizContentSetString,
                    // but with a null instance, so it applies to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetApiName 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, string> GetApiName
            {
                // For example, AllInstances.GetApiName = r => "test.api" makes GetApiName return
                // "test.api" on every request object.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Static and keyed by type alone, so no shim object has to exist for this
                    // detour to apply.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetApiVersion 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, string> GetApiVersion
            {
                // The delegate can read the object it is called on, so it could return different
                // versions for different objects.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Matched by name, string return type and an empty parameter list, for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetBizModel 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, BelvonoObject> GetBizModel
            {
                // Returns the base BelvonoObject for every object, and the delegate receives the
                // object being asked.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The declared return type stays BelvonoObject whatever concrete model the
                    // delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetNeedEncrypt 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, bool> GetNeedEncrypt
            {
                // A Func taking the object and returning a bool, which lets a test choose
                // encryption per object.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // A null instance here means every object's GetNeedEncrypt is redirected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetNotifyUrl 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, string> GetNotifyUrl
            {
                // Receives the object and returns its notify address, replacing the real method on
                // all instances.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Same string getter registration pattern, with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetParameters 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate receives each object and returns the dictionary that GetParameters
                // should give for it.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type must be exactly IDictionary<string, string> to match the
                    // real method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetProdCode 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, string> GetProdCode
            {
                // Type-wide product code getter; the object comes in as the delegate's argument.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Registered with a null instance, so it covers every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetReturnUrl 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, string> GetReturnUrl
            {
                // Type-wide return address getter, taking the object being called.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Matched by name, string return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetTerminalInfo 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, string> GetTerminalInfo
            {
                // Type-wide terminal info getter, taking the object being called.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // A null instance makes this apply to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 GetTerminalType 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelQueryRequest, string> GetTerminalType
            {
                // Type-wide terminal type getter, taking the object being called.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Same registration pattern as the other all-instance getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 SetApiVersion 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest, string> SetApiVersionString
            {
                // The Action gets the object and the version string, in that order.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Matches the SetApiVersion overload with a single string parameter on every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 SetBizModel 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Receives the object and the model passed, which may be any BelvonoObject
                // subtype.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type in the array is the base BelvonoObject, matching the
                    // declared signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 SetNeedEncrypt 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Receives the object and the bool passed to SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Matches by a single bool parameter and void return, for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 SetNotifyUrl 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest, string> SetNotifyUrlString
            {
                // Receives the object and the notify address passed by the caller.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // A null instance means every object's SetNotifyUrl runs this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 SetProdCode 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest, string> SetProdCodeString
            {
                // Receives the object and the product code passed to SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same type-wide setter registration as the others, with one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 SetReturnUrl 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest, string> SetReturnUrlString
            {
                // Receives the object and the return address passed to SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Registered for all instances through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 SetTerminalInfo 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest, string> SetTerminalInfoString
            {
                // Receives the object and the terminal info string passed by the caller.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Matches SetTerminalInfo by name, void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

  
            /// <summary>
            /// 将 AlipayMobilePublicLabelQueryRequest 所有实例的 SetTerminalType 方法设置为填充实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelQueryRequest, string> SetTerminalTypeString
            {
                // Receives the object and the terminal type string passed to SetTerminalType.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The final type-wide registration, built like the other setters: a null
                    // instance, a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }

        }
    }
}
