/*
 * Lets a Microsoft Fakes test replace FeeRecords behavior with delegates: its parameterless
 * constructor, and the getter and setter of its four string properties. Each settable member sends
 * its delegate to ShimRuntime.SetShimPublicInstance, naming the target method by metadata name,
 * return type and parameter types. Members on a ShimFeeRecords object pass this.Instance after
 * Uncurrify has adapted a receiver-less delegate, so only the wrapped object is affected.
 * Constructor and the AllInstances members pass null and receive the object as the first argument,
 * so they cover every FeeRecords. Behavior, BehaveAsCurrent and BehaveAsNotImplemented control
 * members left without a delegate, and all of it applies only inside an open ShimsContext.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;


namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>Shim类 for FeeRecords</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FeeRecords 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(FeeRecords))]
    public class ShimFeeRecords : ShimBase<FeeRecords>
    {
        
        /// <summary>FeeRecords的默认构造函数</summary>
        public ShimFeeRecords()
        {
        }
        
        /// <summary>管理FeeRecords实例的构造函数</summary>
        /// <param name="instance">要管理的实例</param>
        public ShimFeeRecords(FeeRecords instance) : 
                base(instance)
        {
        }
        /// <summary>获取方法 FeeRecords.get_Balance() 的Shim实例</summary>
        public FakesDelegates.Func<System.String> BalanceGet
        {
            // The attribute links this setter to get_Balance by metadata name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that takes the FeeRecords
                // receiver first, which the runtime needs. this.Instance keeps the detour on one
                // object: BalanceGet = () => "0.00" changes Balance only for the wrapped record,
                // and other records still run their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeeRecords, System.String>(), typeof(FeeRecords), this.Instance, "get_Balance", typeof(System.String));
            }
        }

      
        /// <summary>设置 FeeRecords.set_Balance() 的Shim</summary>
        public FakesDelegates.Action<System.String> BalanceSetString
        {
            // The attribute links this setter to set_Balance by metadata name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
            set
            {
                // typeof(string) is the setter's single parameter type; with the name and void it
                // selects set_Balance. The delegate gets the assigned value in place of the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeeRecords, System.String>(), typeof(FeeRecords), this.Instance, "set_Balance", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>将全部Shim的行为设置为<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/></summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed FeeRecords members then go through ShimBehaviors.CurrentProxy, which
            // follows whichever behavior is current globally when a call is made.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将全部Shim的行为设置为<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling a FeeRecords member with no delegate throws instead of running
            // the real code, which exposes unexpected calls.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置类型所有Shim的行为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>的可赋值类型实例.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the chosen behavior cannot be read back; both Behave methods assign
            // through here.
            set
            {
                // Binds the behavior to the FeeRecords type as a whole, so it reaches every
                // instance, not just one shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FeeRecords), value);
            }
        }

        /// <summary>获取或设置方法 FeeRecords.#ctor() 的Shim代理.</summary>
        public static FakesDelegates.Action<FeeRecords> Constructor
        {
            // The attribute links this setter to the constructor by its metadata name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and no parameter types target the parameterless constructor of
                // every FeeRecords; the delegate receives the new object and replaces the
                // constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FeeRecords), null, ".ctor", typeof(void));
            }
        }
        /// <summary>获取方法 FeeRecords.get_Date() 的Shim实例</summary>
        public FakesDelegates.Func<System.String> DateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
            set
            {
                // Per-object detour of get_Date: only this.Instance sees the delegate's string,
                // and other records keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeeRecords, System.String>(), typeof(FeeRecords), this.Instance, "get_Date", typeof(System.String));
            }
        }

      
        /// <summary>设置 FeeRecords.set_Date() 的Shim</summary>
        public FakesDelegates.Action<System.String> DateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
            set
            {
                // Per-object detour of set_Date, chosen by name, void return and one string
                // parameter; the delegate sees the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeeRecords, System.String>(), typeof(FeeRecords), this.Instance, "set_Date", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取方法 FeeRecords.get_Remark() 的Shim实例</summary>
        public FakesDelegates.Func<System.String> RemarkGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
            set
            {
                // Per-object detour of get_Remark, matched by name and string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeeRecords, System.String>(), typeof(FeeRecords), this.Instance, "get_Remark", typeof(System.String));
            }
        }

      
        /// <summary>设置 FeeRecords.set_Remark() 的Shim</summary>
        public FakesDelegates.Action<System.String> RemarkSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
            set
            {
                // Per-object detour of set_Remark; whatever the delegate does with the value
                // replaces the real assignment for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeeRecords, System.String>(), typeof(FeeRecords), this.Instance, "set_Remark", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取方法 FeeRecords.get_TotalAmount() 的Shim实例</summary>
        public FakesDelegates.Func<System.String> TotalAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
            set
            {
                // Per-object detour of get_TotalAmount, matched by name and string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeeRecords, System.String>(), typeof(FeeRecords), this.Instance, "get_TotalAmount", typeof(System.String));
            }
        }

      
        /// <summary>设置 FeeRecords.set_TotalAmount() 的Shim</summary>
        public FakesDelegates.Action<System.String> TotalAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
            set
            {
                // Per-object detour of set_TotalAmount, matched by name, void return and one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeeRecords, System.String>(), typeof(FeeRecords), this.Instance, "set_TotalAmount", typeof(void), typeof(System.String));
            }
        }
        /// <summary>Shim类 for FeeRecords</summary>
        public static class AllInstances
        {

            /// <summary>获取方法 FeeRecords.get_Balance() 的Shim实例</summary>
            public static FakesDelegates.Func<FeeRecords, System.String> BalanceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
                set
                {
                    // The delegate already takes the FeeRecords receiver, so it is registered
                    // unchanged with a null instance and serves every record; a lambda such as r
                    // => ... can still answer differently per object through r.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FeeRecords), null, "get_Balance", typeof(System.String));
                }
            }


            /// <summary>设置 FeeRecords.set_Balance() 的Shim</summary>
            public static FakesDelegates.Action<FeeRecords, System.String> BalanceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
                set
                {
                    // All-instances detour of set_Balance; the delegate receives the object and
                    // the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FeeRecords), null, "set_Balance", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取方法 FeeRecords.get_Date() 的Shim实例</summary>
            public static FakesDelegates.Func<FeeRecords, System.String> DateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
                set
                {
                    // All-instances detour of get_Date.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FeeRecords), null, "get_Date", typeof(System.String));
                }
            }


            /// <summary>设置 FeeRecords.set_Date() 的Shim</summary>
            public static FakesDelegates.Action<FeeRecords, System.String> DateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
                set
                {
                    // All-instances detour of set_Date, matched by one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FeeRecords), null, "set_Date", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取方法 FeeRecords.get_Remark() 的Shim实例</summary>
            public static FakesDelegates.Func<FeeRecords, System.String> RemarkGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
                set
                {
                    // All-instances detour of get_Remark.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FeeRecords), null, "get_Remark", typeof(System.String));
                }
            }


            /// <summary>设置 FeeRecords.set_Remark() 的Shim</summary>
            public static FakesDelegates.Action<FeeRecords, System.String> RemarkSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
                set
                {
                    // All-instances detour of set_Remark; it receives the object and the new
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FeeRecords), null, "set_Remark", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取方法 FeeRecords.get_TotalAmount() 的Shim实例</summary>
            public static FakesDelegates.Func<FeeRecords, System.String> TotalAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
                set
                {
                    // All-instances detour of get_TotalAmount.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FeeRecords), null, "get_TotalAmount", typeof(System.String));
                }
            }


            /// <summary>设置 FeeRecords.set_TotalAmount() 的Shim</summary>
            public static FakesDelegates.Action<FeeRecords, System.String> TotalAmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
                set
                {
                    // All-instances detour of set_TotalAmount, matched by name, void return and
                    // one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FeeRecords), null, "set_TotalAmount", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
