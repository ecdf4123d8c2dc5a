/*
 * Lets Microsoft Fakes tests swap the constructor and the string property accessors of
 * AlipayMsaasMediarecogVoiceMediaaudioUploadModel for test delegates. Each settable member passes
 * ShimRuntime.SetShimPublicInstance a delegate, the model type, a target instance or null, and the
 * accessor's name and signature. Members on a shim object pass the wrapped Instance, so that
 * detour covers one object. Constructor and the members of AllInstances pass null and cover the
 * type as a whole. Behavior and its two helper methods attach a ShimBehaviors value to the model
 * type. Every member here is write-only: detours are installed by assignment and can't be read
 * back through this class.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayMsaasMediarecogVoiceMediaaudioUploadModel 的填充码
    /// </summary>
    [DebuggerDisplayAttribute("AlipayMsaasMediarecogVoiceMediaaudioUploadModel 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel))]
    public class ShimAlipayMsaasMediarecogVoiceMediaaudioUploadModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMsaasMediarecogVoiceMediaaudioUploadModel>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayMsaasMediarecogVoiceMediaaudioUploadModel 的一个新实例
        /// </summary>
        public ShimAlipayMsaasMediarecogVoiceMediaaudioUploadModel()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMsaasMediarecogVoiceMediaaudioUploadModel 的一个新实例
        /// </summary>
        public ShimAlipayMsaasMediarecogVoiceMediaaudioUploadModel(AlipayMsaasMediarecogVoiceMediaaudioUploadModel instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充行为设置为与实例一起传递的委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is one of the predefined ShimBehaviors values; it goes through the
            // Behavior setter below, so this method and BehaveAsNotImplemented differ only in the
            // value handed to AttachToType.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, just with the NotImplemented value, so a test can
            // switch between the two by calling one method or the other.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 用于控制 AlipayMsaasMediarecogVoiceMediaaudioUploadModel 的静态成员的 Fakes 行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a set accessor exists, so the attached behavior can't be read back here; code
            // that tries to read Behavior fails at compile time.
            set
            {
                // The behavior is attached by the model's Type, not by a wrapped Instance, so it
                // applies to the type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 AlipayMsaasMediarecogVoiceMediaaudioUploadModel 的 public 实例构造函数的 Fake
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadModel> Constructor
        {
            // The member name in this attribute and the name given to SetShimPublicInstance below
            // are the same string; if either is edited, keep the two paired.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the replacement constructor is registered for
                // the type rather than for one object. The delegate takes the model object as its
                // only argument, and typeof(void) with no parameter types after it describes a
                // constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 getter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGet
        {
            // Set-only like every other detour member: assigning a delegate installs it, and
            // nothing here returns the delegate that is currently installed.
            [ShimMethodAttribute("get_Data", 20)]
            set
            {
                // Uncurrify turns a delegate that takes no arguments into one that also takes the
                // model instance, which is the shape this registration passes on. Passing
                // this.Instance limits the detour to the wrapped object. For example, a shim built
                // with the constructor that takes a model m changes what m.Data returns, while
                // another model's Data is left alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "get_Data", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 setter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataSetString
        {
            // This setter is tied to set_Data, while DataGet is tied to get_Data, so the read and
            // the write of Data can be replaced separately or together.
            [ShimMethodAttribute("set_Data", 20)]
            set
            {
                // typeof(void) then typeof(string) give the setter's return type and its one
                // parameter type, in that order. The getter registrations pass only
                // typeof(string), as a return type, with no parameters after it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "set_Data", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 getter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtinfoAGet
        {
            // Same pairing as for Data: the attribute name and the name string in the registration
            // below must stay identical.
            [ShimMethodAttribute("get_ExtinfoA", 20)]
            set
            {
                // Registered against this.Instance exactly like DataGet, so other model objects
                // keep their normal ExtinfoA getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "get_ExtinfoA", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 setter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtinfoASetString
        {
            // Action<string> matches the setter's single string parameter; Uncurrify below adds
            // the instance as an extra leading argument before the delegate is registered.
            [ShimMethodAttribute("set_ExtinfoA", 20)]
            set
            {
                // Return type void followed by one string parameter type describes set_ExtinfoA.
                // This is the same signature shape as every other setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "set_ExtinfoA", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 getter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtinfoBGet
        {
            // Members for ExtinfoB repeat the ExtinfoA pattern, with only the accessor name
            // changed.
            [ShimMethodAttribute("get_ExtinfoB", 20)]
            set
            {
                // Only the name string separates this registration from the other getters. A wrong
                // name would register the delegate under a different member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "get_ExtinfoB", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 setter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtinfoBSetString
        {
            // Tied to set_ExtinfoB. Assigning here affects writes only; reads of ExtinfoB still go
            // through whatever getter detour, if any, was set separately.
            [ShimMethodAttribute("set_ExtinfoB", 20)]
            set
            {
                // Scoped to this.Instance like the other per-object setters; to cover every
                // object, use AllInstances.ExtinfoBSetString instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "set_ExtinfoB", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 getter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtinfoCGet
        {
            // ExtinfoC follows the same getter and setter pattern as ExtinfoA and ExtinfoB.
            [ShimMethodAttribute("get_ExtinfoC", 20)]
            set
            {
                // The Func<string> has no instance parameter; after Uncurrify, the registered
                // delegate takes the model first and returns the string the getter should yield.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "get_ExtinfoC", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 setter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtinfoCSetString
        {
            // Setter detour for ExtinfoC; the delegate receives the value being assigned.
            [ShimMethodAttribute("set_ExtinfoC", 20)]
            set
            {
                // Per-object registration with a void return and one string parameter, the same as
                // the other setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "set_ExtinfoC", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 getter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtinfoDGet
        {
            // ExtinfoD is the last of the four Extinfo properties handled here, and it uses the
            // same per-object pattern.
            [ShimMethodAttribute("get_ExtinfoD", 20)]
            set
            {
                // Getter registration keyed to this.Instance, so only the wrapped model sees the
                // replaced value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "get_ExtinfoD", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 setter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtinfoDSetString
        {
            // Paired with ExtinfoDGet; each of the two can be installed without the other.
            [ShimMethodAttribute("set_ExtinfoD", 20)]
            set
            {
                // Signature void(string) identifies set_ExtinfoD to the runtime call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "set_ExtinfoD", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 getter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabeltimeGet
        {
            // Labeltime is typed as a string property in every registration here, so both detours
            // work with raw strings and no conversion.
            [ShimMethodAttribute("get_Labeltime", 20)]
            set
            {
                // The replacement getter returns whatever string the test supplies; this code does
                // no parsing or checking of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "get_Labeltime", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 setter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabeltimeSetString
        {
            // Setter detour for Labeltime; the delegate sees the exact string assigned by the
            // caller.
            [ShimMethodAttribute("set_Labeltime", 20)]
            set
            {
                // Registered per object with void return and a string parameter, matching the
                // other setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "set_Labeltime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 getter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VnameGet
        {
            // Vname uses the same per-object getter pattern as the properties above.
            [ShimMethodAttribute("get_Vname", 20)]
            set
            {
                // Uncurrify plus this.Instance, as in DataGet, limits the replacement to the
                // wrapped model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "get_Vname", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 setter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VnameSetString
        {
            // Setter detour for Vname, keyed by the name set_Vname.
            [ShimMethodAttribute("set_Vname", 20)]
            set
            {
                // The void return followed by a string parameter mirrors every other setter
                // registration in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "set_Vname", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 getter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VtypeGet
        {
            // Vtype is the last property with per-object detours; the AllInstances class below
            // repeats the same set of property accessors for the whole type.
            [ShimMethodAttribute("get_Vtype", 20)]
            set
            {
                // Per-object getter registration, which is the same as the others except for the
                // name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "get_Vtype", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置用于 setter 的 Fake
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VtypeSetString
        {
            // Setter detour for Vtype on the wrapped object only.
            [ShimMethodAttribute("set_Vtype", 20)]
            set
            {
                // Last per-object registration. Each of these passes this.Instance, which the
                // constructor that takes a model sets through the base class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string>(), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), this.Instance, "set_Vtype", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 定义备用委托行为的多点传送的所有实例调用。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> DataGet
            {
                // Unlike the per-object members, these delegates already take the model as their
                // first parameter, so the object a call lands on can be inspected inside the
                // delegate.
                [ShimMethodAttribute("get_Data", 20)]
                set
                {
                    // No Uncurrify here: the delegate already has the instance parameter, so it is
                    // passed straight through. The null instance argument registers it for every
                    // object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "get_Data", typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> DataSetString
            {
                // Type-wide setter detour for Data; the delegate gets the target model and the
                // assigned string.
                [ShimMethodAttribute("set_Data", 20)]
                set
                {
                    // Same void(string) signature as the per-object DataSetString, but with null
                    // in place of this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "set_Data", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> ExtinfoAGet
            {
                // Type-wide getter for ExtinfoA, set through a static property, so no shim object
                // has to be created.
                [ShimMethodAttribute("get_ExtinfoA", 20)]
                set
                {
                    // Null instance plus a string return type registers this getter for every
                    // model object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "get_ExtinfoA", typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> ExtinfoASetString
            {
                // The first delegate argument identifies which model is being written to, and the
                // second is the value being assigned.
                [ShimMethodAttribute("set_ExtinfoA", 20)]
                set
                {
                    // Type-wide counterpart of ExtinfoASetString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "set_ExtinfoA", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> ExtinfoBGet
            {
                // Type-wide ExtinfoB getter, using the same pattern as ExtinfoAGet.
                [ShimMethodAttribute("get_ExtinfoB", 20)]
                set
                {
                    // Registered with a null instance, so it is not tied to any shim object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "get_ExtinfoB", typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> ExtinfoBSetString
            {
                // Type-wide ExtinfoB setter.
                [ShimMethodAttribute("set_ExtinfoB", 20)]
                set
                {
                    // Signature void(string), instance null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "set_ExtinfoB", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> ExtinfoCGet
            {
                // Type-wide ExtinfoC getter.
                [ShimMethodAttribute("get_ExtinfoC", 20)]
                set
                {
                    // Same registration shape as the other AllInstances getters; only the name
                    // string changes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "get_ExtinfoC", typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> ExtinfoCSetString
            {
                // Type-wide ExtinfoC setter.
                [ShimMethodAttribute("set_ExtinfoC", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "set_ExtinfoC", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> ExtinfoDGet
            {
                // Type-wide ExtinfoD getter.
                [ShimMethodAttribute("get_ExtinfoD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "get_ExtinfoD", typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> ExtinfoDSetString
            {
                // Type-wide ExtinfoD setter.
                [ShimMethodAttribute("set_ExtinfoD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "set_ExtinfoD", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> LabeltimeGet
            {
                // Type-wide Labeltime getter; it returns the test's string for every model.
                [ShimMethodAttribute("get_Labeltime", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "get_Labeltime", typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> LabeltimeSetString
            {
                // Type-wide Labeltime setter.
                [ShimMethodAttribute("set_Labeltime", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "set_Labeltime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> VnameGet
            {
                // Type-wide Vname getter.
                [ShimMethodAttribute("get_Vname", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "get_Vname", typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> VnameSetString
            {
                // Type-wide Vname setter.
                [ShimMethodAttribute("set_Vname", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "set_Vname", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> VtypeGet
            {
                // Type-wide Vtype getter.
                [ShimMethodAttribute("get_Vtype", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "get_Vtype", typeof(string));
                }
            }
            
            /// <summary>
            /// 使所有实例成员调用此填充实现的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadModel, string> VtypeSetString
            {
                // Type-wide Vtype setter, the last detour member in this class.
                [ShimMethodAttribute("set_Vtype", 20)]
                set
                {
                    // Null instance with a void(string) signature, matching the other type-wide
                    // setters above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadModel), null, "set_Vtype", typeof(void), typeof(string));
                }
            }
        }
    }
}
