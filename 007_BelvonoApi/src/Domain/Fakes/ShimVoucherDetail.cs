using System;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// VoucherDetail Shim Class
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Domain.VoucherDetail))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("VoucherDetail 的填充码")]
    public  class ShimVoucherDetail : ShimBase<VoucherDetail>
    {
        /// <summary>
        /// Initializes a new instance of type ShimVoucherDetail
        /// </summary>
        public  ShimVoucherDetail()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of type ShimVoucherDetail
        /// </summary>
        /// <param name="instance">
        /// The actual instance on which instance methods will be invoked
        /// </param>
        public  ShimVoucherDetail(global::Belvono.Api.Domain.VoucherDetail instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current shim behavior as a delegate.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the currently active shim behavior to VoucherDetail as a whole, so members
            // with no delegate of their own fall back to it rather than to the real code.
            ShimBehaviors.AttachToType (typeof(VoucherDetail), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the delegate behavior of this shim as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any VoucherDetail member with no delegate assigned throws instead of
            // running the real implementation, which makes calls a test did not plan for show up
            // at once.
            ShimBehaviors.AttachToType (typeof(VoucherDetail), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the specified shim behavior. Reads the default shim behavior from the corresponding IShimProvider
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This acts on the type, not on the wrapped instance, so it changes the fallback
                // for every VoucherDetail while shims are active. Only a setter exists, so the
                // current behavior cannot be read back here.
                ShimBehaviors.AttachToType (typeof(VoucherDetail), value);
            }
        }
        /// <summary>
        /// Gets or sets a delegate to use for the constructor.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public static FakesDelegates.Action<VoucherDetail> Constructor
        {
            // The 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4). It has to agree
            // with the SetShimPublicInstance call below, which also binds a public instance
            // member.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate runs for every VoucherDetail that
                // is constructed, not for one object, and it gets the new object as its only
                // argument. The empty type array binds only the parameterless constructor, with
                // void as the return type.
                ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Amount.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Func<System.String> AmountGet
        {
            [ShimMethod("get_Amount", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the
                // VoucherDetail, and Instance ties it to the object this shim wraps, so other
                // VoucherDetail objects keep their own behavior. The accessor name, the string
                // return type and the empty parameter list must all match get_Amount exactly, or
                // the delegate is bound to no method.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "get_Amount", typeof(System.String), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Amount.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Action<System.String> AmountSetString
        {
            [ShimMethod("set_Amount", 20)]
            set
            {
                // Setters are matched by the name set_Amount, a void return and exactly one string
                // parameter. The delegate gets the assigned value and runs instead of the real
                // setter, so the value is kept only if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "set_Amount", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Id.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Func<System.String> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                // Bound the same way as AmountGet, to get_Id on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "get_Id", typeof(System.String), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Id.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Action<System.String> IdSetString
        {
            [ShimMethod("set_Id", 20)]
            set
            {
                // Bound the same way as AmountSetString, to set_Id(string) on the wrapped instance
                // only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "set_Id", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Memo.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Func<System.String> MemoGet
        {
            [ShimMethod("get_Memo", 20)]
            set
            {
                // Bound the same way as AmountGet, to get_Memo on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "get_Memo", typeof(System.String), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Memo.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Action<System.String> MemoSetString
        {
            [ShimMethod("set_Memo", 20)]
            set
            {
                // Bound the same way as AmountSetString, to set_Memo(string) on the wrapped
                // instance only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "set_Memo", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for MerchantContribute.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Func<System.String> MerchantContributeGet
        {
            [ShimMethod("get_MerchantContribute", 20)]
            set
            {
                // The name string must spell MerchantContribute exactly as the property is
                // compiled, because it is matched as text and not checked when this file is built.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "get_MerchantContribute", typeof(System.String), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for MerchantContribute.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Action<System.String> MerchantContributeSetString
        {
            [ShimMethod("set_MerchantContribute", 20)]
            set
            {
                // Bound the same way as AmountSetString, to set_MerchantContribute(string) on the
                // wrapped instance only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "set_MerchantContribute", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Name.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Func<System.String> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // Bound the same way as AmountGet, to get_Name on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "get_Name", typeof(System.String), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Name.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Action<System.String> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // Bound the same way as AmountSetString, to set_Name(string) on the wrapped
                // instance only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "set_Name", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for OtherContribute.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Func<System.String> OtherContributeGet
        {
            [ShimMethod("get_OtherContribute", 20)]
            set
            {
                // The name string must spell OtherContribute exactly as the property is compiled,
                // because it is matched as text.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "get_OtherContribute", typeof(System.String), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for OtherContribute.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Action<System.String> OtherContributeSetString
        {
            [ShimMethod("set_OtherContribute", 20)]
            set
            {
                // Bound the same way as AmountSetString, to set_OtherContribute(string) on the
                // wrapped instance only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "set_OtherContribute", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Type.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Func<System.String> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                // The string here is the accessor name of the VoucherDetail property called Type,
                // not System.Type. The typeof beside it is the return type used for matching.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "get_Type", typeof(System.String), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets a delegate to use for Type.
        /// </summary>
        /// <Remarks>
        /// Assign a value to this property to inject a fake implementation for this method.
        /// </Remarks>
        public FakesDelegates.Action<System.String> TypeSetString
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                // Bound the same way as AmountSetString, to set_Type(string) on the wrapped
                // instance only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<VoucherDetail, string>(), typeof(VoucherDetail), Instance, "set_Type", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Assign a delegate to use for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets a delegate to use for Amount.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Func<VoucherDetail, System.String> AmountGet
            {
                // A null instance makes this apply to every VoucherDetail. No single object is
                // bound, so the delegate gets the object being read as its first argument and
                // needs no Uncurrify.
                [ShimMethod("get_Amount", 20)]
                set
                {
                    // System.String written with global:: names the same type as in the
                    // per-instance form, so both forms bind the same get_Amount.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "get_Amount", typeof(global::System.String), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for Amount.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Action<VoucherDetail, System.String> AmountSetString
            {
                [ShimMethod("set_Amount", 20)]
                set
                {
                    // The delegate gets the target object first and the assigned value second, in
                    // the same order as an instance call to set_Amount(string).
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "set_Amount", typeof(void), new Type[] {typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for Id.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Func<VoucherDetail, System.String> IdGet
            {
                [ShimMethod("get_Id", 20)]
                set
                {
                    // Applies to get_Id on every VoucherDetail, with the object passed in as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "get_Id", typeof(global::System.String), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for Id.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Action<VoucherDetail, System.String> IdSetString
            {
                [ShimMethod("set_Id", 20)]
                set
                {
                    // Applies to set_Id(string) on every VoucherDetail, with the object first and
                    // the value second.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "set_Id", typeof(void), new Type[] {typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for Memo.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Func<VoucherDetail, System.String> MemoGet
            {
                [ShimMethod("get_Memo", 20)]
                set
                {
                    // Applies to get_Memo on every VoucherDetail, with the object passed in as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "get_Memo", typeof(global::System.String), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for Memo.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Action<VoucherDetail, System.String> MemoSetString
            {
                [ShimMethod("set_Memo", 20)]
                set
                {
                    // Applies to set_Memo(string) on every VoucherDetail, with the object first
                    // and the value second.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "set_Memo", typeof(void), new Type[] {typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for MerchantContribute.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Func<VoucherDetail, System.String> MerchantContributeGet
            {
                [ShimMethod("get_MerchantContribute", 20)]
                set
                {
                    // Applies to get_MerchantContribute on every VoucherDetail, and the name
                    // string is matched as text.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "get_MerchantContribute", typeof(global::System.String), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for MerchantContribute.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Action<VoucherDetail, System.String> MerchantContributeSetString
            {
                [ShimMethod("set_MerchantContribute", 20)]
                set
                {
                    // Applies to set_MerchantContribute(string) on every VoucherDetail, with the
                    // object first and the value second.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "set_MerchantContribute", typeof(void), new Type[] {typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for Name.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Func<VoucherDetail, System.String> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Applies to get_Name on every VoucherDetail, with the object passed in as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "get_Name", typeof(global::System.String), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for Name.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Action<VoucherDetail, System.String> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Applies to set_Name(string) on every VoucherDetail, with the object first
                    // and the value second.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "set_Name", typeof(void), new Type[] {typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for OtherContribute.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Func<VoucherDetail, System.String> OtherContributeGet
            {
                [ShimMethod("get_OtherContribute", 20)]
                set
                {
                    // Applies to get_OtherContribute on every VoucherDetail, and the name string
                    // is matched as text.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "get_OtherContribute", typeof(global::System.String), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for OtherContribute.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Action<VoucherDetail, System.String> OtherContributeSetString
            {
                [ShimMethod("set_OtherContribute", 20)]
                set
                {
                    // Applies to set_OtherContribute(string) on every VoucherDetail, with the
                    // object first and the value second.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "set_OtherContribute", typeof(void), new Type[] {typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for Type.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Func<VoucherDetail, System.String> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    // Applies to get_Type, the VoucherDetail property, on every instance.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "get_Type", typeof(global::System.String), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets a delegate to use for Type.
            /// </summary>
            /// <Remarks>
            /// Assign a value to this property to inject a fake implementation for this method.
            /// </Remarks>
            public static FakesDelegates.Action<VoucherDetail, System.String> TypeSetString
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    // Applies to set_Type(string) on every VoucherDetail, with the object first
                    // and the value second.
                    ShimRuntime.SetShimPublicInstance (value, typeof(VoucherDetail), null, "set_Type", typeof(void), new Type[] {typeof(System.String)});
                }
            }
        }
    }
}
