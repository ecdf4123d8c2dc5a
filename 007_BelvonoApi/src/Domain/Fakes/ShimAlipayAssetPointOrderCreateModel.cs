/*
 * Lets tests replace the parameterless constructor and property accessors of
 * AlipayAssetPointOrderCreateModel with delegates through the Microsoft Fakes shim runtime. Each
 * property setter only registers a detour: it identifies the target method by name, return type
 * and parameter types and hands a delegate to ShimRuntime.SetShimPublicInstance. Instance-level
 * members bind the detour to the one object the shim wraps. The static Constructor property and
 * the nested AllInstances class pass a null instance, so their detours cover the whole type.
 * Behavior sets the type-wide fallback for members that no delegate replaces, and detours take
 * effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// AlipayAssetPointOrderCreateModel 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("AlipayAssetPointOrderCreateModel 的填充码"), ShimClass(typeof(AlipayAssetPointOrderCreateModel))]
    public class ShimAlipayAssetPointOrderCreateModel : ShimBase<AlipayAssetPointOrderCreateModel>
    {

        /// <summary>
        /// Leaves the choice of wrapped object to ShimBase; the instance-level properties below
        /// read it back through base.Instance when they register a detour.
        /// </summary>
        public ShimAlipayAssetPointOrderCreateModel()
        {
        }

        /// <summary>
        /// Wraps an existing model, so every instance-level detour set through this shim applies to
        /// that object alone and not to other AlipayAssetPointOrderCreateModel objects.
        /// </summary>
        public ShimAlipayAssetPointOrderCreateModel(AlipayAssetPointOrderCreateModel instance) :
                base(instance)
        {
        }

        /// <summary>
        /// 将填充类型的所有实例方法设置为调用其相应的当前基础实例方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour run their real code, so a test can
            // replace only the accessors it cares about and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充类型的所有实例方法设置为不执行任何操作，然后返回默认值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the static Behavior setter, so the choice applies to the whole model
            // type and not to one shim object.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充类型的默认方法行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter, so a test cannot read back the behavior it attached.
            set
            {
                // The behavior is attached to the model type rather than to this shim's instance,
                // which is why Behavior and both Behave methods are static.
                ShimBehaviors.AttachToType(typeof(AlipayAssetPointOrderCreateModel), value);
            }
        } 

        /// <summary>
        /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.#ctor() 的方法访问器
        /// </summary>
        public static FakesDelegates.Action<AlipayAssetPointOrderCreateModel> Constructor
        {
            // Detouring the parameterless constructor lets a test run its own initialization on
            // each newly built model; the delegate receives the object being constructed.
            [ShimMethod(".ctor", 20)]
            set 
            {
                // A null instance, a void return type and an empty parameter array make this
                // detour apply to every call of the parameterless constructor, whatever object is
                // being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (AlipayAssetPointOrderCreateModel), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_Memo%7B%7D 的方法访问器
        /// </summary>
        public FakesDelegates.Func<System.String>  MemoGet
        {
            // Takes a Func<string> with no model argument because the detour is bound to a single
            // object, so the delegate needs no receiver.
            [ShimMethod("get_Memo", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the model as its
                // first argument and ignores it, which matches the getter's instance signature;
                // base.Instance limits the detour to this shim's object, and the empty Type array
                // selects the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(), typeof(AlipayAssetPointOrderCreateModel), base.Instance, "get_Memo", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_Memo(System.String value) 的方法访问器
        /// </summary>
        public FakesDelegates.Action<System.String>  MemoSetString
        {
            [ShimMethod("set_Memo", 20)]
            set 
            {
                // This is the same conversion as in the getters: the one-argument action becomes a
                // two-argument action whose first argument, the model, is dropped.
                var d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(value);
                var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                AlipayAssetPointOrderCreateModel instance = base.Instance;
                var methodName = "set_Memo";
                var returnType = typeof (void);
                // The single-element array describing one string parameter must match set_Memo
                // exactly, together with the name and void return type, for the runtime to find
                // the method to detour.
                var parameters = new Type[1];
                parameters[0] = typeof (System.String);

                // Only this object's Memo setter is redirected; other instances are not affected
                // by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, runtimeType, instance, methodName, returnType, parameters);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_MerchantOrderNo%7B%7D 的方法访问器
        /// </summary>
        public FakesDelegates.Func<System.String>  MerchantOrderNoGet
        {
            // Follows the Memo getter pattern; the method name alone tells the targets apart,
            // because the return type and empty parameter list are the same.
            [ShimMethod("get_MerchantOrderNo", 20)]
            set 
            {
                // If the name string and the attribute name disagree with the real accessor, no
                // method matches the detour, so both must be edited together when copying this
                // block.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(), typeof(AlipayAssetPointOrderCreateModel), base.Instance, "get_MerchantOrderNo", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_MerchantOrderNo(System.String value) 的方法访问器
        /// </summary>
        public FakesDelegates.Action<System.String>  MerchantOrderNoSetString
        {
            [ShimMethod("set_MerchantOrderNo", 20)]
            set 
            {
                // Identical to MemoSetString except for the name; nothing else in the block ties
                // it to set_MerchantOrderNo.
                var d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(value);
                var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                AlipayAssetPointOrderCreateModel instance = base.Instance;
                var methodName = "set_MerchantOrderNo";
                var returnType = typeof (void);
                var parameters = new Type[1];
                parameters[0] = typeof (System.String);

                // The detour replaces writes of MerchantOrderNo on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, runtimeType, instance, methodName, returnType, parameters);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_OrderTime%7B%7D 的方法访问器
        /// </summary>
        public FakesDelegates.Func<System.String>  OrderTimeGet
        {
            // OrderTime is exposed as a string, so the declared return type must stay
            // System.String to match get_OrderTime.
            [ShimMethod("get_OrderTime", 20)]
            set 
            {
                // The delegate is bound to base.Instance like the other getters; it is invoked in
                // place of get_OrderTime on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(), typeof(AlipayAssetPointOrderCreateModel), base.Instance, "get_OrderTime", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_OrderTime(System.String value) 的方法访问器
        /// </summary>
        public FakesDelegates.Action<System.String>  OrderTimeSetString
        {
            [ShimMethod("set_OrderTime", 20)]
            set 
            {
                // The delegate's generic argument is string because set_OrderTime takes a string,
                // not a date type.
                var d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(value);
                var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                AlipayAssetPointOrderCreateModel instance = base.Instance;
                var methodName = "set_OrderTime";
                var returnType = typeof (void);
                var parameters = new Type[1];
                parameters[0] = typeof (System.String);

                // Registers the detour for set_OrderTime on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, runtimeType, instance, methodName, returnType, parameters);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.Int64 Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_PointCount%7B%7D 的方法访问器
        /// </summary>
        public FakesDelegates.Func<System.Int64>  PointCountGet
        {
            // Unlike the string properties, PointCount is a long, so both the Func type argument
            // and the declared return type are Int64.
            [ShimMethod("get_PointCount", 20)]
            set 
            {
                // A mismatch between the Uncurrify type argument and typeof(Int64) would describe
                // a different signature than get_PointCount.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointOrderCreateModel, System.Int64>(), typeof(AlipayAssetPointOrderCreateModel), base.Instance, "get_PointCount", typeof(Int64), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_PointCount(System.Int64 value) 的方法访问器
        /// </summary>
        public FakesDelegates.Action<System.Int64>  PointCountSetInt64
        {
            [ShimMethod("set_PointCount", 20)]
            set 
            {
                // The action receives the new Int64 point count that was assigned to the wrapped
                // model.
                var d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAssetPointOrderCreateModel, System.Int64>(value);
                var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                AlipayAssetPointOrderCreateModel instance = base.Instance;
                var methodName = "set_PointCount";
                var returnType = typeof (void);
                var parameters = new Type[1];
                // The parameter type must be Int64 here; describing it as String, as the
                // neighbouring setters do, would not identify set_PointCount.
                parameters[0] = typeof (System.Int64);

                // Registers the detour for set_PointCount on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, runtimeType, instance, methodName, returnType, parameters);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_UserSymbol%7B%7D 的方法访问器
        /// </summary>
        public FakesDelegates.Func<System.String>  UserSymbolGet
        {
            [ShimMethod("get_UserSymbol", 20)]
            set 
            {
                // Detours get_UserSymbol on the wrapped object; get_UserSymbolType is a separate
                // method and is not affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(), typeof(AlipayAssetPointOrderCreateModel), base.Instance, "get_UserSymbol", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_UserSymbol(System.String value) 的方法访问器
        /// </summary>
        public FakesDelegates.Action<System.String>  UserSymbolSetString
        {
            [ShimMethod("set_UserSymbol", 20)]
            set 
            {
                // Same conversion pattern as the other string setters, targeting set_UserSymbol.
                var d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(value);
                var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                AlipayAssetPointOrderCreateModel instance = base.Instance;
                var methodName = "set_UserSymbol";
                var returnType = typeof (void);
                var parameters = new Type[1];
                parameters[0] = typeof (System.String);

                // Registers the detour for set_UserSymbol on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, runtimeType, instance, methodName, returnType, parameters);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_UserSymbolType%7B%7D 的方法访问器
        /// </summary>
        public FakesDelegates.Func<System.String>  UserSymbolTypeGet
        {
            // UserSymbolType and UserSymbol are distinct methods, and exact name matching keeps a
            // detour on one from touching the other.
            [ShimMethod("get_UserSymbolType", 20)]
            set 
            {
                // Uses an empty parameter array and a String return type, like the other getters
                // in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(), typeof(AlipayAssetPointOrderCreateModel), base.Instance, "get_UserSymbolType", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_UserSymbolType(System.String value) 的方法访问器
        /// </summary>
        public FakesDelegates.Action<System.String>  UserSymbolTypeSetString
        {
            [ShimMethod("set_UserSymbolType", 20)]
            set 
            {
                // Drops the model argument so that a test can pass a plain Action<string>.
                var d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAssetPointOrderCreateModel, System.String>(value);
                var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                AlipayAssetPointOrderCreateModel instance = base.Instance;
                var methodName = "set_UserSymbolType";
                var returnType = typeof (void);
                var parameters = new Type[1];
                parameters[0] = typeof (System.String);

                // Registers the detour for set_UserSymbolType on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, runtimeType, instance, methodName, returnType, parameters);
            }
        }

        /// <summary>
        /// 设置任意实例的方法行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_Memo%7B%7D 的方法访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderCreateModel, System.String>  MemoGet
            {
                // The delegate takes the model explicitly because one detour serves every instance
                // and needs the receiver to tell them apart; no Uncurrify is needed since its
                // shape already matches the instance method.
                [ShimMethod("get_Memo", 20)]
                set 
                {
                    // A null instance makes this detour type-wide instead of tying it to a single
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointOrderCreateModel), null, "get_Memo", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_Memo(System.String value) 的方法访问器
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderCreateModel, System.String>  MemoSetString
            {
                // The action receives the model and the new value, so a test can see which object
                // was written to.
                [ShimMethod("set_Memo", 20)]
                set
                {
                    var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                    var methodName = "set_Memo";
                    var returnType = typeof (void);
                    var parameters = new Type[1];
                    parameters[0] = typeof (System.String);

                    // The parameter array still has to describe the string argument even though
                    // the delegate also carries the model.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, runtimeType, null, methodName, returnType, parameters);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_MerchantOrderNo%7B%7D 的方法访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderCreateModel, System.String>  MerchantOrderNoGet
            {
                [ShimMethod("get_MerchantOrderNo", 20)]
                set 
                {
                    // Type-wide detour for get_MerchantOrderNo; the delegate's model argument
                    // identifies the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointOrderCreateModel), null, "get_MerchantOrderNo", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_MerchantOrderNo(System.String value) 的方法访问器
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderCreateModel, System.String>  MerchantOrderNoSetString
            {
                [ShimMethod("set_MerchantOrderNo", 20)]
                set
                {
                    var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                    var methodName = "set_MerchantOrderNo";
                    var returnType = typeof (void);
                    var parameters = new Type[1];
                    parameters[0] = typeof (System.String);

                    // Type-wide detour for set_MerchantOrderNo across all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, runtimeType, null, methodName, returnType, parameters);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_OrderTime%7B%7D 的方法访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderCreateModel, System.String>  OrderTimeGet
            {
                [ShimMethod("get_OrderTime", 20)]
                set 
                {
                    // Type-wide detour for get_OrderTime; the return type stays String to match
                    // the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointOrderCreateModel), null, "get_OrderTime", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_OrderTime(System.String value) 的方法访问器
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderCreateModel, System.String>  OrderTimeSetString
            {
                [ShimMethod("set_OrderTime", 20)]
                set
                {
                    var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                    var methodName = "set_OrderTime";
                    var returnType = typeof (void);
                    var parameters = new Type[1];
                    parameters[0] = typeof (System.String);

                    // Type-wide detour for set_OrderTime across all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, runtimeType, null, methodName, returnType, parameters);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.Int64 Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_PointCount%7B%7D 的方法访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderCreateModel, System.Int64>  PointCountGet
            {
                [ShimMethod("get_PointCount", 20)]
                set 
                {
                    // Type-wide detour for get_PointCount; both the delegate and the declared
                    // return type use Int64.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointOrderCreateModel), null, "get_PointCount", typeof(Int64), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_PointCount(System.Int64 value) 的方法访问器
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderCreateModel, System.Int64>  PointCountSetInt64
            {
                [ShimMethod("set_PointCount", 20)]
                set
                {
                    var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                    var methodName = "set_PointCount";
                    var returnType = typeof (void);
                    var parameters = new Type[1];
                    // The Int64 parameter type is what distinguishes this signature from the
                    // string setters.
                    parameters[0] = typeof (System.Int64);

                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, runtimeType, null, methodName, returnType, parameters);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_UserSymbol%7B%7D 的方法访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderCreateModel, System.String>  UserSymbolGet
            {
                [ShimMethod("get_UserSymbol", 20)]
                set 
                {
                    // Type-wide detour for get_UserSymbol, separate from get_UserSymbolType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointOrderCreateModel), null, "get_UserSymbol", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_UserSymbol(System.String value) 的方法访问器
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderCreateModel, System.String>  UserSymbolSetString
            {
                [ShimMethod("set_UserSymbol", 20)]
                set
                {
                    var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                    var methodName = "set_UserSymbol";
                    var returnType = typeof (void);
                    var parameters = new Type[1];
                    parameters[0] = typeof (System.String);

                    // Type-wide detour for set_UserSymbol across all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, runtimeType, null, methodName, returnType, parameters);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.get_UserSymbolType%7B%7D 的方法访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderCreateModel, System.String>  UserSymbolTypeGet
            {
                [ShimMethod("get_UserSymbolType", 20)]
                set 
                {
                    // Type-wide detour for get_UserSymbolType across all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointOrderCreateModel), null, "get_UserSymbolType", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderCreateModel.set_UserSymbolType(System.String value) 的方法访问器
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderCreateModel, System.String>  UserSymbolTypeSetString
            {
                [ShimMethod("set_UserSymbolType", 20)]
                set
                {
                    var runtimeType = typeof (AlipayAssetPointOrderCreateModel);
                    var methodName = "set_UserSymbolType";
                    var returnType = typeof (void);
                    var parameters = new Type[1];
                    parameters[0] = typeof (System.String);

                    // Type-wide detour for set_UserSymbolType across all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, runtimeType, null, methodName, returnType, parameters);
                }
            }
        }
    }
}
