/*
 * Lets unit tests replace what AlipaySecurityProdFacerepoAddRequest does through the Microsoft
 * Fakes shim runtime. The static members under AllInstances and the static Constructor detour a
 * member for every object of the type. The instance members of a shim that wraps one object detour
 * the same member for that object only, because they pass base.Instance to the runtime. Every
 * property is write-only: assigning a delegate registers it under the target member's name, return
 * type and parameter types, and calls then run the delegate instead of the member body. Behavior
 * governs members that have no delegate, and Bind forwards the request interface's members to
 * another implementation. Registrations act only inside an active ShimsContext, and they are
 * dropped when that context is disposed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Belvono.Api;
using Belvono.Api.Util;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipaySecurityProdFacerepoAddRequest的填充
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipaySecurityProdFacerepoAddRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipaySecurityProdFacerepoAddRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest> {
        
        /// <summary>
        /// 创建填充器，并实例化基础实例
        /// </summary>
        public ShimAlipaySecurityProdFacerepoAddRequest() {
        }
        
        /// <summary>
        /// 创建填充器，该填充器附加到当前实例。
        /// </summary>
        public ShimAlipaySecurityProdFacerepoAddRequest(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充行为设置为当前性状
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member that has no delegate of its own run the real
            // implementation. A test can therefore shim only the one or two members it cares about
            // and leave the rest working. The setting goes through the static Behavior setter, so
            // it covers the whole type, not one wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a member that has no delegate throw when it is called, instead
            // of running real code. Any call the test did not plan for then shows up at once. Like
            // BehaveAsCurrent, it acts on the type as a whole through Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so the behaviour in force cannot be read back from here.
            // Each assignment is passed to the runtime again for the same type.
            set {
                // The behaviour is attached to the type, not to base.Instance. It therefore covers
                // unshimmed members of AlipaySecurityProdFacerepoAddRequest whichever object they
                // are called on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), value);
            }
        }
        
        /// <summary>
        /// 填充实例方法
        /// </summary>
        public ShimAlipaySecurityProdFacerepoAddRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse> target) {
            // The null check runs before ShimRuntime.Bind. A null target therefore throws before
            // anything is registered with the runtime.
            if ((target == null)) {
                // The string is the parameter name, so the exception's ParamName reads target.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // to bind. The runtime routes that interface's members on the wrapped instance to the
            // matching members of target. For example, if target's GetApiName returns a fixed
            // text, interface calls to GetApiName on this request return that text.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, ShimAlipaySecurityProdFacerepoAddRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse>>(this, target);
            // Returning this lets a test chain further Bind calls or property assignments on the
            // same shim.
            return this;
        }
        
        /// <summary>
        /// Stub members for all instances
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Stub for BizContent in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> BizContentGet {
                // The attribute names the member this setter detours. get_BizContent is the
                // runtime name of the BizContent property's getter, not a separate method in the
                // source.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The null instance argument makes the detour apply to every instance. The
                    // delegate receives the object the getter was called on and returns the string
                    // the caller sees. One delegate can therefore answer differently per object by
                    // inspecting that argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Stub for BizContent in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> BizContentSetString {
                // set_BizContent is the setter of the same property. A delegate here can record or
                // discard values written to BizContent on any instance, because the real setter
                // body no longer runs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // d is called with the receiving request first and the string being assigned
                    // second, the same order as an instance call on the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = value;
                    // declaringType, returnType and valueTypes together make up the signature the
                    // runtime uses to pick the one member to detour.
                    global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                    // A property setter returns nothing, so void is registered as the return type.
                    global::System.Type returnType = typeof(void);
                    // One entry for the single string parameter. Its types and their order must
                    // match set_BizContent's parameter list for the lookup to find that member.
                    global::System.Type[] valueTypes = new global::System.Type[] {
                            typeof(string)};
                    // Passing null here detours the setter for all instances. The instance-level
                    // BizContentSetString further down does the same with base.Instance, which
                    // limits it to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, null, "set_BizContent", returnType, valueTypes);
                }
            }
            
            /// <summary>
            /// Stub for GetApiName in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> GetApiName {
                // Detours GetApiName for all instances. The delegate gets the request and returns
                // the name that callers see in place of the real result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Only a return type is given, with no parameter-type array, because
                    // GetApiName takes no arguments besides the receiving instance. Every
                    // parameterless getter below uses this same shorter form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Stub for GetApiVersion in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> GetApiVersion {
                // Same pattern for GetApiVersion. A delegate here changes the version string every
                // instance reports until the shims context ends.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // The registered return type, string, matches the Func's result type above, so
                    // what the delegate returns is exactly what the caller receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Stub for GetBizModel in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Detouring GetBizModel lets a test hand back a prepared model object from every
                // instance without going through SetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The real method returns the base type BelvonoObject. The delegate may return any
                    // object of a type derived from it, and the registered return type must stay
                    // BelvonoObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Stub for GetNeedEncrypt in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, bool> GetNeedEncrypt {
                // The delegate decides the bool flag every instance reports. For example,
                // returning true always gives true, whatever was passed to SetNeedEncrypt earlier,
                // because the real getter no longer runs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // bool is registered as the return type, matching the Func's last type
                    // argument above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Stub for GetNotifyUrl in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> GetNotifyUrl {
                // Detours GetNotifyUrl on all instances. The delegate's returned string replaces
                // the real notify address for every caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // No parameter types are registered, because GetNotifyUrl takes only the
                    // implicit instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Stub for GetParameters in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // GetParameters returns an IDictionary of string keys and string values. The
                // delegate may return any object that implements it; a Dictionary with one entry,
                // say, then becomes the whole parameter set callers see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The interface type, not a concrete dictionary class, is registered as the
                    // return type, because that is what the real method declares.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Stub for GetProdCode in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> GetProdCode {
                // Detours GetProdCode for all instances. The delegate's returned string replaces
                // the product code callers read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Same registration shape as the other parameterless getters: the member name
                    // and the string return type only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Stub for GetReturnUrl in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> GetReturnUrl {
                // Detours GetReturnUrl on every instance, so callers receive the delegate's string
                // instead of the value the real method would produce.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The null instance argument is what makes this detour type-wide and not per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Stub for GetTerminalInfo in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> GetTerminalInfo {
                // Detours GetTerminalInfo for all instances. The delegate receives the request and
                // returns the string to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // The string return type registered here must match the real member for the
                    // runtime to find GetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Stub for GetTerminalType in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> GetTerminalType {
                // Detours GetTerminalType for every instance in the same way as GetTerminalInfo
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // This is the last parameterless getter in AllInstances. The members after it
                    // take one argument and so also register parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Stub for SetApiVersion in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> SetApiVersionString {
                // Detours SetApiVersion for all instances. The real method body no longer runs, so
                // a version set through it reaches the object only if the delegate stores it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // d takes the receiving request and the version string in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = value;
                    global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                    // SetApiVersion returns nothing, so void is registered.
                    global::System.Type returnType = typeof(void);
                    // The single string entry matches SetApiVersion's one parameter. A mismatch in
                    // types or count would point the lookup at a different signature.
                    global::System.Type[] valueTypes = new global::System.Type[] {
                            typeof(string)};
                    // The null instance makes every AlipaySecurityProdFacerepoAddRequest call this
                    // delegate from SetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, null, "SetApiVersion", returnType, valueTypes);
                }
            }
            
            /// <summary>
            /// Stub for SetBizModel in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Detours SetBizModel on all instances. The property name ends with the parameter
                // type name, BelvonoObject, as each setter here ends with its parameter's type
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // d receives the request and the model object passed to SetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, global::Belvono.Api.BelvonoObject> d = value;
                    global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                    // SetBizModel returns nothing, so void is registered as its return type.
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] valueTypes = new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)};
                    // SetBizModel takes an BelvonoObject. The parameter type registered is the base
                    // type, so the delegate is called whatever derived object the caller passes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, null, "SetBizModel", returnType, valueTypes);
                }
            }
            
            /// <summary>
            /// Stub for SetNeedEncrypt in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, bool> SetNeedEncryptBoolean {
                // Detours SetNeedEncrypt for all instances. The Boolean suffix in the name is the
                // parameter type, System.Boolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // d receives the request and the flag value the caller passed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, bool> d = value;
                    global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                    global::System.Type returnType = typeof(void);
                    // typeof(bool) is System.Boolean. It is the one value-type parameter among
                    // these setters, and it must match SetNeedEncrypt exactly.
                    global::System.Type[] valueTypes = new global::System.Type[] {
                            typeof(bool)};
                    // The null instance registers the detour for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, null, "SetNeedEncrypt", returnType, valueTypes);
                }
            }
            
            /// <summary>
            /// Stub for SetNotifyUrl in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> SetNotifyUrlString {
                // Detours SetNotifyUrl for all instances. The delegate sees each address passed
                // in, so a test can record it and assert on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // d takes the request first and the notify address second.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = value;
                    global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                    global::System.Type returnType = typeof(void);
                    // A single string parameter, matching SetNotifyUrl's signature.
                    global::System.Type[] valueTypes = new global::System.Type[] {
                            typeof(string)};
                    // Registered type-wide through the null instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, null, "SetNotifyUrl", returnType, valueTypes);
                }
            }
            
            /// <summary>
            /// Stub for SetProdCode in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> SetProdCodeString {
                // Detours SetProdCode on every instance. A product code passed in reaches the
                // delegate and no longer reaches the real method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // d receives the request and the product code string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = value;
                    global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                    global::System.Type returnType = typeof(void);
                    // One string parameter type, matching SetProdCode.
                    global::System.Type[] valueTypes = new global::System.Type[] {
                            typeof(string)};
                    // The null instance applies the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, null, "SetProdCode", returnType, valueTypes);
                }
            }
            
            /// <summary>
            /// Stub for SetReturnUrl in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> SetReturnUrlString {
                // Detours SetReturnUrl for every instance in the same way as SetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // d receives the request and the return address that was passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = value;
                    global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                    global::System.Type returnType = typeof(void);
                    // The single string parameter type identifies SetReturnUrl's signature to the
                    // runtime.
                    global::System.Type[] valueTypes = new global::System.Type[] {
                            typeof(string)};
                    // Type-wide registration, because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, null, "SetReturnUrl", returnType, valueTypes);
                }
            }
            
            /// <summary>
            /// Stub for SetTerminalInfo in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> SetTerminalInfoString {
                // Detours SetTerminalInfo for all instances. The delegate takes the request and
                // the terminal info string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // d has the same two-argument shape as the other string setters.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = value;
                    global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                    global::System.Type returnType = typeof(void);
                    // One string parameter type, matching SetTerminalInfo.
                    global::System.Type[] valueTypes = new global::System.Type[] {
                            typeof(string)};
                    // The null instance registers the detour for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, null, "SetTerminalInfo", returnType, valueTypes);
                }
            }
            
            /// <summary>
            /// Stub for SetTerminalType in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> SetTerminalTypeString {
                // Detours SetTerminalType for all instances. This is the last member of
                // AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // d receives the request and the terminal type string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = value;
                    global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                    global::System.Type returnType = typeof(void);
                    // The single string parameter type identifies SetTerminalType's signature.
                    global::System.Type[] valueTypes = new global::System.Type[] {
                            typeof(string)};
                    // Registered with a null instance, like every other member of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, null, "SetTerminalType", returnType, valueTypes);
                }
            }
        }
        
        /// <summary>
        /// Stub for .ctor in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest> Constructor {
            // Detours the parameterless constructor, whose runtime name is .ctor. The property
            // sits outside AllInstances but is still static, so it affects every new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object being constructed, and it runs in place of the
                // constructor body. A test can set up fields there, or wrap the object in a new
                // ShimAlipaySecurityProdFacerepoAddRequest to shim just that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Stub for BizContent in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // From here on the members are instance-level. Each one detours the named member only
            // on the object this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the test's argument-less Func of string into one that also takes
                // the request and ignores it, so it fits the same runtime call as the
                // all-instances form. Passing base.Instance then limits the detour to the wrapped
                // object, and other instances keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub for BizContent in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // Instance-level detour of the BizContent setter. The delegate receives only the
            // assigned string, because the instance is already fixed by base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // Uncurrify adapts the one-argument Action to the two-argument form the runtime
                // expects, with the request as the first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value);
                global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                global::System.Type returnType = typeof(void);
                // The parameter types match set_BizContent: one string.
                global::System.Type[] valueTypes = new global::System.Type[] {
                        typeof(string)};
                // base.Instance in place of null is the only difference from the AllInstances
                // registration, and it confines the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, base.Instance, "set_BizContent", returnType, valueTypes);
            }
        }
        
        /// <summary>
        /// Stub for GetApiName in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // GetApiName on the wrapped object only. For example, a test can make one request
            // report a different name while others run normally.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // The delegate is uncurried, then registered against base.Instance with a string
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub for GetApiVersion in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Detours GetApiVersion on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Same registration as GetApiName, with the member name GetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub for GetBizModel in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // GetBizModel on the wrapped object only. The delegate takes no arguments and returns
            // the model object to report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // Return type stays the base type BelvonoObject here as well. The delegate may return
                // any derived object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Stub for GetNeedEncrypt in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // GetNeedEncrypt on the wrapped object only. The delegate returns the bool flag to
            // report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Uncurrify is instantiated with bool as the result type, so the adapted delegate
                // still returns the same flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Stub for GetNotifyUrl in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // GetNotifyUrl on the wrapped object only. The delegate's string replaces the notify
            // address for this request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Registered against base.Instance with a string return type and no parameter
                // types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub for GetParameters in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // GetParameters on the wrapped object only. The delegate can return any IDictionary of
            // strings to stand in for this request's parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The dictionary interface is both Uncurrify's result type and the registered
                // return type, so the two agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Stub for GetProdCode in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // GetProdCode on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Same instance-level registration shape, with the member name GetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub for GetReturnUrl in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // GetReturnUrl on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Registered against base.Instance, so other requests still return their real
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub for GetTerminalInfo in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // GetTerminalInfo on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Same instance-level registration, with the member name GetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub for GetTerminalType in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // GetTerminalType on the wrapped object only. This is the last getter before the
            // instance-level setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Registered against base.Instance with a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub for SetApiVersion in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // SetApiVersion on the wrapped object only. The delegate receives the version string
            // passed in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Uncurrify adds the request as a leading, ignored argument so that d has the
                // two-argument shape the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value);
                global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                global::System.Type returnType = typeof(void);
                // One string parameter type, matching SetApiVersion.
                global::System.Type[] valueTypes = new global::System.Type[] {
                        typeof(string)};
                // base.Instance confines this detour to the wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, base.Instance, "SetApiVersion", returnType, valueTypes);
            }
        }
        
        /// <summary>
        /// Stub for SetBizModel in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // SetBizModel on the wrapped object only. The delegate receives the model object
            // passed in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // Uncurrify fixes the first argument type to the request and the second to
                // BelvonoObject, matching SetBizModel's signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, global::Belvono.Api.BelvonoObject> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, global::Belvono.Api.BelvonoObject>(value);
                global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                global::System.Type returnType = typeof(void);
                // One parameter type: the base type BelvonoObject.
                global::System.Type[] valueTypes = new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)};
                // Registered against base.Instance, so other requests still run the real
                // SetBizModel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, base.Instance, "SetBizModel", returnType, valueTypes);
            }
        }
        
        /// <summary>
        /// Stub for SetNeedEncrypt in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // SetNeedEncrypt on the wrapped object only. The delegate receives the bool flag
            // passed in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Uncurrify with bool keeps the flag's type intact through the adaptation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, bool>(value);
                global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                global::System.Type returnType = typeof(void);
                // One bool parameter type, matching SetNeedEncrypt.
                global::System.Type[] valueTypes = new global::System.Type[] {
                        typeof(bool)};
                // Instance-level registration through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, base.Instance, "SetNeedEncrypt", returnType, valueTypes);
            }
        }
        
        /// <summary>
        /// Stub for SetNotifyUrl in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // SetNotifyUrl on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // d is the uncurried form of the test's one-argument Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value);
                global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                global::System.Type returnType = typeof(void);
                // One string parameter type, matching SetNotifyUrl.
                global::System.Type[] valueTypes = new global::System.Type[] {
                        typeof(string)};
                // base.Instance confines the detour to this request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, base.Instance, "SetNotifyUrl", returnType, valueTypes);
            }
        }
        
        /// <summary>
        /// Stub for SetProdCode in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // SetProdCode on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Uncurrify adapts the delegate to take the request first and the product code
                // second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value);
                global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                global::System.Type returnType = typeof(void);
                // One string parameter type, matching SetProdCode.
                global::System.Type[] valueTypes = new global::System.Type[] {
                        typeof(string)};
                // Registered against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, base.Instance, "SetProdCode", returnType, valueTypes);
            }
        }
        
        /// <summary>
        /// Stub for SetReturnUrl in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // SetReturnUrl on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // d is the uncurried form of the test's Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value);
                global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                global::System.Type returnType = typeof(void);
                // One string parameter type, matching SetReturnUrl.
                global::System.Type[] valueTypes = new global::System.Type[] {
                        typeof(string)};
                // Instance-level registration through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, base.Instance, "SetReturnUrl", returnType, valueTypes);
            }
        }
        
        /// <summary>
        /// Stub for SetTerminalInfo in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // SetTerminalInfo on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Uncurrify adapts the delegate to the two-argument shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value);
                global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                global::System.Type returnType = typeof(void);
                // One string parameter type, matching SetTerminalInfo.
                global::System.Type[] valueTypes = new global::System.Type[] {
                        typeof(string)};
                // base.Instance confines this detour to the wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, base.Instance, "SetTerminalInfo", returnType, valueTypes);
            }
        }
        
        /// <summary>
        /// Stub for SetTerminalType in Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // SetTerminalType on the wrapped object only. This is the last instance-level member
            // of the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // d takes the request, which it ignores, and the terminal type string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest, string>(value);
                global::System.Type declaringType = typeof(global::Belvono.Api.Request.AlipaySecurityProdFacerepoAddRequest);
                global::System.Type returnType = typeof(void);
                // One string parameter type, matching SetTerminalType.
                global::System.Type[] valueTypes = new global::System.Type[] {
                        typeof(string)};
                // Registered against base.Instance, like every instance-level member above it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, declaringType, base.Instance, "SetTerminalType", returnType, valueTypes);
            }
        }
    }
}
