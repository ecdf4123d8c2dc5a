using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// RefundRoyaltyInfo 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("RefundRoyaltyInfo 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(RefundRoyaltyInfo))]
    public class ShimRefundRoyaltyInfo : ShimBase<RefundRoyaltyInfo>
    {
        /// <summary>
        /// 将属性、索引器和事件的行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a shim run their own implementation, so a test
            // can redirect one property and leave the rest of the object working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将属性、索引器和事件的行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a shim throw NotImplementedException, so a
            // test fails loudly when it reaches a member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it governs every member of
                // RefundRoyaltyInfo that has no explicit shim, on all instances. The property has
                // no getter, so the current behavior cannot be read back from here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RefundRoyaltyInfo), @value);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ShimRefundRoyaltyInfo()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="instance">The instance that will be called.</param>
        public ShimRefundRoyaltyInfo(RefundRoyaltyInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo..ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefundRoyaltyInfo> Constructor
        {

            // The name and binding flags in this attribute identify the same method as the name,
            // return type and parameter types passed to the runtime below. If the constructor
            // gains parameters or stops being public, both places must change together.
            [ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null, so this detour covers every RefundRoyaltyInfo
                // built while it is set, and the delegate gets the object under construction as
                // its only argument. The empty Type array selects the parameterless constructor,
                // so a constructor that takes parameters is not redirected by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, ".ctor"
, typeof(void)
, new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.Memo.get()
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MemoGet
        {

            // get_Memo is the method name the compiler gives the Memo getter, so this attribute
            // and the string below must follow the property if it is renamed. The same holds for
            // set_Memo and for every other get_ and set_ pair in this class.
            [ShimMethodAttribute("get_Memo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<string>, which takes no receiver, into a
                // delegate that also takes the RefundRoyaltyInfo, because the runtime calls every
                // instance detour with the receiver first. Passing this.Instance limits the detour
                // to the object this shim wraps, and other instances keep the real getter. Like
                // every shim here, it only takes effect while a ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "get_Memo"
, typeof(string)
, new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.Memo.set(System.String value)
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString
        {

            [ShimMethodAttribute("set_Memo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter list holds only string and the return type is void, which matches
                // a property setter. After Uncurrify the runtime passes the receiver first and
                // then the value being assigned, while the test's delegate sees only the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "set_Memo"
, typeof(void)
, new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.RefundAmount.get()
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RefundAmountGet
        {

            [ShimMethodAttribute("get_RefundAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // RefundAmount is typed as string, so a shimmed getter hands back the amount text
                // exactly as the delegate returns it, and nothing in this class parses or checks
                // it as a number.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "get_RefundAmount"
, typeof(string)
, new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.RefundAmount.set(System.String value)
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefundAmountSetString
        {

            [ShimMethodAttribute("set_RefundAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The new amount arrives here as a string too, so any format the code under test
                // expects must come from the test itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "set_RefundAmount"
, typeof(void)
, new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.TransInEmail.get()
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TransInEmailGet
        {

            [ShimMethodAttribute("get_TransInEmail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // TransInEmail and TransIn are separate properties with separate getter and setter
                // shims, so redirecting one leaves the other running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "get_TransInEmail"
, typeof(string)
, new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.TransInEmail.set(System.String value)
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransInEmailSetString
        {

            [ShimMethodAttribute("set_TransInEmail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "set_TransInEmail"
, typeof(void)
, new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.TransIn.get()
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TransInGet
        {

            [ShimMethodAttribute("get_TransIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "get_TransIn"
, typeof(string)
, new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.TransIn.set(System.String value)
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransInSetString
        {

            [ShimMethodAttribute("set_TransIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "set_TransIn"
, typeof(void)
, new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.TransOutEmail.get()
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TransOutEmailGet
        {

            [ShimMethodAttribute("get_TransOutEmail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "get_TransOutEmail"
, typeof(string)
, new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.TransOutEmail.set(System.String value)
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransOutEmailSetString
        {

            [ShimMethodAttribute("set_TransOutEmail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "set_TransOutEmail"
, typeof(void)
, new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.TransOut.get()
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TransOutGet
        {

            [ShimMethodAttribute("get_TransOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // TransOut and TransOutEmail follow the same pattern as TransIn and TransInEmail.
                // A shim on one of these members never redirects another.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "get_TransOut"
, typeof(string)
, new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for 
        /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.TransOut.set(System.String value)
        /// </summary>
        /// <remarks>
        /// This shim cannot be used on static methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransOutSetString
        {

            [ShimMethodAttribute("set_TransOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<RefundRoyaltyInfo, string>()
, typeof(RefundRoyaltyInfo)
, this.Instance
, "set_TransOut"
, typeof(void)
, new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Defines shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation for 
            /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.Memo.get()
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefundRoyaltyInfo, System.String> MemoGet
            {

                // The method named here must agree with the per-instance MemoGet above. Both
                // redirect the same getter and differ only in whether one object or every object
                // is covered.
                [ShimMethodAttribute("get_Memo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This delegate already takes the receiver as its first argument, so it goes
                    // to the runtime without Uncurrify. The null instance makes it apply to every
                    // RefundRoyaltyInfo instead of one object, which is why this class and its
                    // members are static.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "get_Memo"
, typeof(string)
, new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.Memo.set(System.String value)
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefundRoyaltyInfo, string> MemoSetString
            {

                [ShimMethodAttribute("set_Memo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and then the assigned value, so one shim
                    // can record writes from many instances and still tell them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "set_Memo"
, typeof(void)
, new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.RefundAmount.get()
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefundRoyaltyInfo, System.String> RefundAmountGet
            {

                [ShimMethodAttribute("get_RefundAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // As with the per-instance shim, the amount is returned as text with no
                    // conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "get_RefundAmount"
, typeof(string)
, new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.RefundAmount.set(System.String value)
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefundRoyaltyInfo, string> RefundAmountSetString
            {

                [ShimMethodAttribute("set_RefundAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "set_RefundAmount"
, typeof(void)
, new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.TransInEmail.get()
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefundRoyaltyInfo, System.String> TransInEmailGet
            {

                [ShimMethodAttribute("get_TransInEmail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The receiver passed in lets a single delegate return a different address for
                    // each instance if a test needs that.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "get_TransInEmail"
, typeof(string)
, new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.TransInEmail.set(System.String value)
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefundRoyaltyInfo, string> TransInEmailSetString
            {

                [ShimMethodAttribute("set_TransInEmail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "set_TransInEmail"
, typeof(void)
, new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.TransIn.get()
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefundRoyaltyInfo, System.String> TransInGet
            {

                [ShimMethodAttribute("get_TransIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "get_TransIn"
, typeof(string)
, new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.TransIn.set(System.String value)
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefundRoyaltyInfo, string> TransInSetString
            {

                [ShimMethodAttribute("set_TransIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "set_TransIn"
, typeof(void)
, new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.TransOutEmail.get()
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefundRoyaltyInfo, System.String> TransOutEmailGet
            {

                [ShimMethodAttribute("get_TransOutEmail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "get_TransOutEmail"
, typeof(string)
, new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.TransOutEmail.set(System.String value)
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefundRoyaltyInfo, string> TransOutEmailSetString
            {

                [ShimMethodAttribute("set_TransOutEmail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "set_TransOutEmail"
, typeof(void)
, new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.String Belvono.Api.Domain.RefundRoyaltyInfo.TransOut.get()
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefundRoyaltyInfo, System.String> TransOutGet
            {

                [ShimMethodAttribute("get_TransOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "get_TransOut"
, typeof(string)
, new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for 
            /// System.Void Belvono.Api.Domain.RefundRoyaltyInfo.TransOut.set(System.String value)
            /// </summary>
            /// <remarks>
            /// This shim cannot be set for static methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefundRoyaltyInfo, string> TransOutSetString
            {

                [ShimMethodAttribute("set_TransOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the last all-instance detour. A property added to RefundRoyaltyInfo
                    // gets no shim here until a matching pair of members is added, both per
                    // instance and for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value
, typeof(RefundRoyaltyInfo)
, null
, "set_TransOut"
, typeof(void)
, new Type[] { typeof(string) });
                }
            }
        }
    }
}
