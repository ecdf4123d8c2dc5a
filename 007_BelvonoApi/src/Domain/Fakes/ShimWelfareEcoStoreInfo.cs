/*
 * Gives Microsoft Fakes tests a way to swap in their own delegates for the string property
 * accessors and the parameterless constructor of WelfareEcoStoreInfo. Every property here is
 * write-only, and its setter only registers the delegate with ShimRuntime, naming the target by
 * metadata name plus return and parameter types. Members on a shim object bind to the wrapped
 * instance through this.Instance. The static Constructor and Behavior members and the nested
 * AllInstances class register with a null instance and apply type-wide. A test opens a
 * ShimsContext first, then assigns the delegates it needs; unassigned accessors can be given a
 * fallback through Behavior.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api.Domain;
    using System;
    
    
    /// <summary>
    ///<para>WelfareEcoStoreInfo 的填充码</para>
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("WelfareEcoStoreInfo 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo))]
    public class ShimWelfareEcoStoreInfo : ShimBase<global::Belvono.Api.Domain.WelfareEcoStoreInfo>
    {
        
        /// <summary>
        ///<para>创建新的 WelfareEcoStoreInfo 实例的填充。</para>
        ///</summary>
        public ShimWelfareEcoStoreInfo()
        {
        }
        
        /// <summary>
        ///<para>初始化填充行为的新实例。</para>
        ///</summary>
        ///<param name="instance">为之定义填充行为的实例。</param>
        public ShimWelfareEcoStoreInfo(global::Belvono.Api.Domain.WelfareEcoStoreInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///<para>设置 WelfareEcoStoreInfo.get_Address() 的填充</para>
        ///</summary>
        public FakesDelegates.Func<string> AddressGet
        {
            // Setting AddressGet = () => "X" on a shim around store s makes s.Address return "X".
            // Other WelfareEcoStoreInfo objects keep their real getter.
            [ShimMethod("get_Address", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> into the receiver-taking form the
                // runtime stores. Passing this.Instance keeps the detour on the wrapped object,
                // and the empty Type array marks the getter as parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string>(value), typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), this.Instance, "get_Address", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 WelfareEcoStoreInfo.set_Address(String value) 的填充</para>
        ///</summary>
        public FakesDelegates.Action<string> AddressSetString
        {
            // The Action<string> gets the value the code under test tried to store in Address; the
            // real setter does not run for this object.
            [ShimMethod("set_Address", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string>(value), typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), this.Instance, "set_Address", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///<para>为所有未填充的方法分配“Current”行为</para>
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed accessors through ShimBehaviors.CurrentProxy, which resolves to
            // ShimBehaviors.Current at each call.
            ShimWelfareEcoStoreInfo.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///<para>为所有未填充的方法分配“NotImplemented”行为</para>
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any WelfareEcoStoreInfo accessor without a delegate then throws
            // ShimNotImplementedException when called.
            ShimWelfareEcoStoreInfo.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///<para>为所有未填充的方法分配行为</para>
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Both BehaveAs methods end up here. The behavior is attached to the type, not to
                // the instance a shim object wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), value);
            }
        }
        
        /// <summary>
        ///<para>设置 WelfareEcoStoreInfo.get_Brand() 的填充</para>
        ///</summary>
        public FakesDelegates.Func<string> BrandGet
        {
            // Brand follows the same per-instance pattern: the delegate takes no receiver because
            // the shim already knows which object it serves.
            [ShimMethod("get_Brand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string>(value), typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), this.Instance, "get_Brand", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 WelfareEcoStoreInfo.set_Brand(String value) 的填充</para>
        ///</summary>
        public FakesDelegates.Action<string> BrandSetString
        {
            [ShimMethod("set_Brand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string>(value), typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), this.Instance, "set_Brand", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///<para>设置 WelfareEcoStoreInfo.get_Code() 的填充</para>
        ///</summary>
        public FakesDelegates.Func<string> CodeGet
        {
            // Lets a test fix the Code one store reports, for example "C1", so code that branches
            // on it takes a known path.
            [ShimMethod("get_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string>(value), typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), this.Instance, "get_Code", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 WelfareEcoStoreInfo.set_Code(String value) 的填充</para>
        ///</summary>
        public FakesDelegates.Action<string> CodeSetString
        {
            // The name "set_Code", return type void and one string parameter together identify the
            // setter to detour.
            [ShimMethod("set_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string>(value), typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), this.Instance, "set_Code", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///<para>设置 WelfareEcoStoreInfo.WelfareEcoStoreInfo() 的填充</para>
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.WelfareEcoStoreInfo> Constructor
        {
            // Replaces the parameterless constructor for objects created afterwards. A test can
            // write Constructor = s => new ShimWelfareEcoStoreInfo(s) { NameGet = () => "N" } to
            // shim each store as it is built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance makes this type-wide, and the delegate is passed as is because it
                // already takes the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 WelfareEcoStoreInfo.get_Name() 的填充</para>
        ///</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string>(value), typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), this.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 WelfareEcoStoreInfo.set_Name(String value) 的填充</para>
        ///</summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // Detouring the setter skips the real assignment, so a later Name read on the same
                // object does not reflect the written value unless NameGet is shimmed to do so.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string>(value), typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), this.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///<para>为所有实例成员定义填充</para>
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///<para>设置 WelfareEcoStoreInfo.get_Address() 的填充</para>
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string> AddressGet
            {
                // This delegate takes the store as its first argument because it serves every
                // instance. For example, AddressGet = s => s == a ? "A" : "B" answers "A" for a
                // and "B" for any other store.
                [ShimMethod("get_Address", 20)]
                set
                {
                    // No Uncurrify and a null instance: the delegate already carries the receiver,
                    // and the detour is not bound to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), null, "get_Address", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>设置 WelfareEcoStoreInfo.set_Address(String value) 的填充</para>
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string> AddressSetString
            {
                [ShimMethod("set_Address", 20)]
                set
                {
                    // Receives both the store and the written address, so a test can log every
                    // Address assignment during the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), null, "set_Address", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///<para>设置 WelfareEcoStoreInfo.get_Brand() 的填充</para>
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string> BrandGet
            {
                [ShimMethod("get_Brand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), null, "get_Brand", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>设置 WelfareEcoStoreInfo.set_Brand(String value) 的填充</para>
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string> BrandSetString
            {
                [ShimMethod("set_Brand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), null, "set_Brand", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///<para>设置 WelfareEcoStoreInfo.get_Code() 的填充</para>
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string> CodeGet
            {
                // Covers Code reads on every store, including ones the code under test creates
                // internally.
                [ShimMethod("get_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), null, "get_Code", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>设置 WelfareEcoStoreInfo.set_Code(String value) 的填充</para>
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string> CodeSetString
            {
                [ShimMethod("set_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), null, "set_Code", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///<para>设置 WelfareEcoStoreInfo.get_Name() 的填充</para>
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string> NameGet
            {
                // Name reads on any instance go to this delegate, whose first argument tells which
                // store was read.
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>设置 WelfareEcoStoreInfo.set_Name(String value) 的填充</para>
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.WelfareEcoStoreInfo, string> NameSetString
            {
                // Type-wide form of NameSetString: the delegate decides per object what happens to
                // the value written.
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
