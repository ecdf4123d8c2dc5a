using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    ///  ObsadexCreditAntifraudVerifyModel 的填充码
    /// </summary>
    [ShimClass(typeof(ObsadexCreditAntifraudVerifyModel))]
    [DebuggerNonUserCode, DebuggerDisplay("ObsadexCreditAntifraudVerifyModel 的填充码")]
    public class ShimObsadexCreditAntifraudVerifyModel : ShimBase<ObsadexCreditAntifraudVerifyModel> {
        /// <summary>
        ///  创建 ShimObsadexCreditAntifraudVerifyModel 的新实例。
        /// </summary>
        public ShimObsadexCreditAntifraudVerifyModel() { }
        
        /// <summary>
        ///  创建 ShimObsadexCreditAntifraudVerifyModel 的新实例。
        /// </summary>
        /// <param name="instance">要填充其存根的基础实例。</param>
        public ShimObsadexCreditAntifraudVerifyModel(ObsadexCreditAntifraudVerifyModel instance) : base(instance) { }
        
        /// <summary>
        /// 获取或设置 Address 方法实现
        /// </summary>
        public FakesDelegates.Func<string> AddressGet {
            // The delegate takes no arguments. Uncurrify turns it into one that also accepts the
            // model object, and the detour is registered for Instance alone, so every other
            // ObsadexCreditAntifraudVerifyModel keeps its real Address getter. The name
            // "get_Address", the string return type and the empty parameter list must all match
            // the real accessor, or there is no method for the runtime to redirect. Like every
            // shim in Microsoft Fakes, it only takes effect while a ShimsContext is open and is
            // dropped when that context is disposed. This property has only a setter, so a
            // delegate registered here cannot be read back through it.
            [ShimMethod("get_Address", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_Address", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 Address 方法实现
        /// </summary>
        public FakesDelegates.Action<string> AddressSetString {
            // The delegate receives the string being assigned and runs instead of the real setter
            // for Instance. Unless the delegate stores the value somewhere, a later read of
            // Address on that object does not return it. The single string entry in the parameter
            // types and the void return must stay in step with the real set_Address.
            [ShimMethod("set_Address", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_Address", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 BankCard 方法实现
        /// </summary>
        public FakesDelegates.Func<string> BankCardGet {
            // This follows the same rules as Address. The detour is bound to Instance only, the
            // real BankCard getter still runs on other objects, and the "get_BankCard" name, the
            // string return type and the empty parameter list must match the real accessor.
            [ShimMethod("get_BankCard", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_BankCard", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 BankCard 方法实现
        /// </summary>
        public FakesDelegates.Action<string> BankCardSetString {
            [ShimMethod("set_BankCard", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_BankCard", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 将当前存根设置为“像当前一样”行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // The property is static and attaches to the whole ObsadexCreditAntifraudVerifyModel
            // type, not only to Instance. Calling it from one shim object therefore changes how
            // unshimmed members behave on every object of this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前存根设置为“像未实现一样”行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // The property is static and type-wide. With NotImplemented attached, calling a member
            // of this type that has no registered shim throws instead of running the real code. A
            // test can use this to surface any field read or write it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为本填充类型指定显式的存根行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property has only a setter, and it attaches to the type rather than to
            // Instance. There is no getter here for saving the previous behavior and putting it
            // back later.
            set { ShimBehaviors.AttachToType(typeof(ObsadexCreditAntifraudVerifyModel), value); }
        }
        
        /// <summary>
        /// 获取或设置 CertNo 方法实现
        /// </summary>
        public FakesDelegates.Func<string> CertNoGet {
            // Each field's getter and setter are shimmed independently. If only CertNoGet is
            // replaced, CertNoSetString still runs the real setter, and the shimmed getter ignores
            // whatever was written. A test that needs a round trip must register both and share
            // the value between them.
            [ShimMethod("get_CertNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_CertNo", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 CertNo 方法实现
        /// </summary>
        public FakesDelegates.Action<string> CertNoSetString {
            [ShimMethod("set_CertNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_CertNo", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 CertType 方法实现
        /// </summary>
        public FakesDelegates.Func<string> CertTypeGet {
            [ShimMethod("get_CertType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_CertType", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 CertType 方法实现
        /// </summary>
        public FakesDelegates.Action<string> CertTypeSetString {
            [ShimMethod("set_CertType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_CertType", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 方法实现
        /// </summary>
        public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel> Constructor {
            // The property is static and registers with a null instance, so it replaces the
            // parameterless constructor for every ObsadexCreditAntifraudVerifyModel built while the
            // shim is active. The delegate receives the object under construction and runs in
            // place of the real constructor body. Any field the real constructor would have set
            // starts at its default unless the delegate sets it.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, ".ctor", typeof(void), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 Email 方法实现
        /// </summary>
        public FakesDelegates.Func<string> EmailGet {
            [ShimMethod("get_Email", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_Email", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 Email 方法实现
        /// </summary>
        public FakesDelegates.Action<string> EmailSetString {
            [ShimMethod("set_Email", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_Email", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 Imei 方法实现
        /// </summary>
        public FakesDelegates.Func<string> ImeiGet {
            [ShimMethod("get_Imei", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_Imei", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 Imei 方法实现
        /// </summary>
        public FakesDelegates.Action<string> ImeiSetString {
            // The delegate receives the assigned string. Because the value is not kept unless the
            // delegate keeps it, pair this with ImeiGet when a later read must see the write.
            [ShimMethod("set_Imei", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_Imei", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 Ip 方法实现
        /// </summary>
        public FakesDelegates.Func<string> IpGet {
            [ShimMethod("get_Ip", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_Ip", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 Ip 方法实现
        /// </summary>
        public FakesDelegates.Action<string> IpSetString {
            [ShimMethod("set_Ip", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_Ip", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 Mac 方法实现
        /// </summary>
        public FakesDelegates.Func<string> MacGet {
            [ShimMethod("get_Mac", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_Mac", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 Mac 方法实现
        /// </summary>
        public FakesDelegates.Action<string> MacSetString {
            [ShimMethod("set_Mac", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_Mac", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 Mobile 方法实现
        /// </summary>
        public FakesDelegates.Func<string> MobileGet {
            [ShimMethod("get_Mobile", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_Mobile", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 Mobile 方法实现
        /// </summary>
        public FakesDelegates.Action<string> MobileSetString {
            [ShimMethod("set_Mobile", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_Mobile", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 Name 方法实现
        /// </summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_Name", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 Name 方法实现
        /// </summary>
        public FakesDelegates.Action<string> NameSetString {
            [ShimMethod("set_Name", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_Name", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 ProductCode 方法实现
        /// </summary>
        public FakesDelegates.Func<string> ProductCodeGet {
            [ShimMethod("get_ProductCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_ProductCode", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 ProductCode 方法实现
        /// </summary>
        public FakesDelegates.Action<string> ProductCodeSetString {
            [ShimMethod("set_ProductCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_ProductCode", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 TransactionId 方法实现
        /// </summary>
        public FakesDelegates.Func<string> TransactionIdGet {
            [ShimMethod("get_TransactionId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_TransactionId", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 TransactionId 方法实现
        /// </summary>
        public FakesDelegates.Action<string> TransactionIdSetString {
            [ShimMethod("set_TransactionId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_TransactionId", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 获取或设置 Wifimac 方法实现
        /// </summary>
        public FakesDelegates.Func<string> WifimacGet {
            // Wifimac is the accessor name as it stands on the model. The string must spell
            // "get_Wifimac" exactly, since the runtime matches it by name and signature.
            [ShimMethod("get_Wifimac", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "get_Wifimac", typeof(string), Type.EmptyTypes); }
        }
        
        /// <summary>
        /// 获取或设置 Wifimac 方法实现
        /// </summary>
        public FakesDelegates.Action<string> WifimacSetString {
            [ShimMethod("set_Wifimac", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexCreditAntifraudVerifyModel, string>(), typeof(ObsadexCreditAntifraudVerifyModel), Instance, "set_Wifimac", typeof(void), new Type[] { typeof(string) }); }
        }
        #region 为所有实例配置存根。
        /// <summary>
        /// 为类型的实例配置存根。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 Address 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> AddressGet {
                // Unlike the per-instance AddressGet above, this passes null as the instance, so
                // the detour applies to every ObsadexCreditAntifraudVerifyModel, including objects
                // created after it is set. The delegate receives the object being read as its
                // first argument, which is the only way it can give different objects different
                // answers. Because the delegate already has that shape, it goes to the runtime
                // without Uncurrify.
                [ShimMethod("get_Address", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_Address", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 Address 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> AddressSetString {
                // The delegate receives the target object first and the assigned string second.
                // That order matches the instance-plus-(string) signature that the runtime is
                // asked to detour.
                [ShimMethod("set_Address", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_Address", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 BankCard 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> BankCardGet {
                // This covers BankCard on every object, independently of any per-instance
                // BankCardGet set through a shim object. A test mixing both should assert which
                // one it actually hit.
                [ShimMethod("get_BankCard", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_BankCard", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 BankCard 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> BankCardSetString {
                [ShimMethod("set_BankCard", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_BankCard", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 CertNo 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> CertNoGet {
                [ShimMethod("get_CertNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_CertNo", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 CertNo 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> CertNoSetString {
                [ShimMethod("set_CertNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_CertNo", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 CertType 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> CertTypeGet {
                [ShimMethod("get_CertType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_CertType", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 CertType 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> CertTypeSetString {
                [ShimMethod("set_CertType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_CertType", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 Email 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> EmailGet {
                [ShimMethod("get_Email", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_Email", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 Email 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> EmailSetString {
                [ShimMethod("set_Email", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_Email", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 Imei 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> ImeiGet {
                [ShimMethod("get_Imei", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_Imei", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 Imei 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> ImeiSetString {
                [ShimMethod("set_Imei", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_Imei", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 Ip 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> IpGet {
                [ShimMethod("get_Ip", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_Ip", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 Ip 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> IpSetString {
                [ShimMethod("set_Ip", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_Ip", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 Mac 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> MacGet {
                [ShimMethod("get_Mac", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_Mac", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 Mac 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> MacSetString {
                [ShimMethod("set_Mac", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_Mac", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 Mobile 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> MobileGet {
                [ShimMethod("get_Mobile", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_Mobile", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 Mobile 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> MobileSetString {
                [ShimMethod("set_Mobile", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_Mobile", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 Name 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> NameGet {
                [ShimMethod("get_Name", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_Name", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 Name 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> NameSetString {
                [ShimMethod("set_Name", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_Name", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 ProductCode 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> ProductCodeGet {
                [ShimMethod("get_ProductCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_ProductCode", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 ProductCode 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> ProductCodeSetString {
                [ShimMethod("set_ProductCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_ProductCode", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 TransactionId 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> TransactionIdGet {
                [ShimMethod("get_TransactionId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_TransactionId", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 TransactionId 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> TransactionIdSetString {
                [ShimMethod("set_TransactionId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_TransactionId", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 获取或设置 Wifimac 方法实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditAntifraudVerifyModel, string> WifimacGet {
                // The name and signature strings here must stay identical to those of the
                // per-instance WifimacGet above. Both redirect the same real accessor, one for
                // Instance and one for all objects.
                [ShimMethod("get_Wifimac", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "get_Wifimac", typeof(string), Type.EmptyTypes); }
            }
            
            /// <summary>
            /// 获取或设置 Wifimac 方法实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditAntifraudVerifyModel, string> WifimacSetString {
                [ShimMethod("set_Wifimac", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditAntifraudVerifyModel), null, "set_Wifimac", typeof(void), new Type[] { typeof(string) }); }
            }
        }
        #endregion
    }
}
