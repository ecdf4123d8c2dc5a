/*
 * Lets tests running under Microsoft Fakes replace the behavior of AlipayPassInstanceAddModel: its
 * parameterless constructor and the getters and setters of RecognitionInfo, RecognitionType, TplId
 * and TplParams. Every member is a write-only property whose setter registers the assigned
 * delegate through ShimRuntime.SetShimPublicInstance, naming the target type, the accessor, its
 * return type and its parameter types so that exactly one method is detoured. Members on the shim
 * object detour only the instance it wraps, taken from the constructor argument or created by
 * ShimBase, while those under AllInstances pass a null instance and detour every object. Behavior
 * sets what members without a delegate do. Assignments take effect only while a ShimsContext is
 * open.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Belvono.Api.Domain.AlipayPassInstanceAddModel 的存根
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPassInstanceAddModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel))]
    public class ShimAlipayPassInstanceAddModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayPassInstanceAddModel>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayPassInstanceAddModel()
            : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayPassInstanceAddModel(global::Belvono.Api.Domain.AlipayPassInstanceAddModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 选择填充码的运行模式
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, since the behavior is attached to the target type and is not kept in
            // this class.
            set
            {
                // Makes the behavior the fallback for every member of AlipayPassInstanceAddModel
                // that has no delegate assigned, for all instances at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), value);
            }
        }

        /// <summary>
        /// 将填充码的运行模式设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code, so a test overrides
            // only the accessors it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的运行模式设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member without a detour throw NotImplementedException, so
            // an unexpected read of, say, TplParams fails loudly instead of returning a real
            // value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel 的构造函数的实例存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceAddModel> Constructor
        {
            // Static because construction happens before any instance can be wrapped; the delegate
            // receives the new object and stands in for the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction; the empty Type array
                // and typeof(void) identify the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.RecognitionInfo{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecognitionInfoGet
        {
            // The delegate has no parameters because the shim's Instance fixes the object;
            // assigning () => "x" makes only that object's RecognitionInfo read as "x".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecognitionInfo", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to one that takes and ignores the
                // receiver, which an instance method detour requires; Instance scopes it to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), Instance, "get_RecognitionInfo", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.RecognitionInfo{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecognitionInfoSetString
        {
            // The delegate gets the value being assigned to RecognitionInfo; the real property is
            // left unchanged unless the delegate stores the value itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecognitionInfo", 20)]
            set
            {
                // One typeof(string) parameter and typeof(void) return type must match
                // set_RecognitionInfo exactly for the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), Instance, "set_RecognitionInfo", typeof(void), new global::System.Type[] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.RecognitionType{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecognitionTypeGet
        {
            // Replaces reads of RecognitionType on the wrapped object with the delegate's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecognitionType", 20)]
            set
            {
                // Same registration pattern as RecognitionInfoGet: Uncurrify for the receiver
                // argument, Instance for scope, empty parameter list for a getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), Instance, "get_RecognitionType", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.RecognitionType{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecognitionTypeSetString
        {
            // Intercepts writes to RecognitionType on the wrapped object only; other objects are
            // unaffected by this assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecognitionType", 20)]
            set
            {
                // The single string parameter and void return type select set_RecognitionType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), Instance, "set_RecognitionType", typeof(void), new global::System.Type[] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.TplId{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TplIdGet
        {
            // Replaces reads of TplId on the wrapped object; code under test sees whatever string
            // the delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TplId", 20)]
            set
            {
                // Uncurrify supplies the ignored receiver argument, and Instance keeps the detour
                // from reaching other objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), Instance, "get_TplId", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.TplId{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TplIdSetString
        {
            // The delegate receives each value assigned to TplId on the wrapped object, so a test
            // can capture it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TplId", 20)]
            set
            {
                // Matches set_TplId by name, by its one string parameter and by its void return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), Instance, "set_TplId", typeof(void), new global::System.Type[] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.TplParams{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TplParamsGet
        {
            // Replaces reads of TplParams on the wrapped object with the delegate's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TplParams", 20)]
            set
            {
                // Registered like the other getters: adapted by Uncurrify, scoped by Instance,
                // with no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), Instance, "get_TplParams", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.TplParams{get;set;} 属性访问器的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TplParamsSetString
        {
            // The delegate receives each value assigned to TplParams on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TplParams", 20)]
            set
            {
                // One string parameter and a void return type identify set_TplParams for the
                // detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), Instance, "set_TplParams", typeof(void), new global::System.Type[] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 填充所有实例成员的存根
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.RecognitionInfo{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string> RecognitionInfoGet
            {
                // Type-wide variant: the delegate receives the object being read, so one delegate
                // can return a different RecognitionInfo for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecognitionInfo", 20)]
                set
                {
                    // The delegate already takes the receiver, so no Uncurrify is needed; the null
                    // instance applies the detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), null, "get_RecognitionInfo", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.RecognitionInfo{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string> RecognitionInfoSetString
            {
                // The delegate receives the target object and the assigned value, which lets a
                // test tell which object was written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecognitionInfo", 20)]
                set
                {
                    // Null instance with one string parameter and a void return type selects
                    // set_RecognitionInfo for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), null, "set_RecognitionInfo", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.RecognitionType{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string> RecognitionTypeGet
            {
                // Every read of RecognitionType on any object runs this delegate while the shims
                // context is open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecognitionType", 20)]
                set
                {
                    // Registered with a null instance and no parameter types, matching the getter
                    // on all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), null, "get_RecognitionType", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.RecognitionType{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string> RecognitionTypeSetString
            {
                // Intercepts writes to RecognitionType on every object; the delegate gets the
                // object and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecognitionType", 20)]
                set
                {
                    // The one string parameter and void return type select set_RecognitionType
                    // across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), null, "set_RecognitionType", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.TplId{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string> TplIdGet
            {
                // Every read of TplId on any object runs this delegate, given the object being
                // read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TplId", 20)]
                set
                {
                    // The null instance spreads the detour to all objects; the empty Type array
                    // matches the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), null, "get_TplId", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.TplId{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string> TplIdSetString
            {
                // Intercepts writes to TplId on every object, passing the object and the assigned
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TplId", 20)]
                set
                {
                    // Registered for all objects by the null instance, matching set_TplId by its
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), null, "set_TplId", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.TplParams{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string> TplParamsGet
            {
                // Every read of TplParams on any object runs this delegate, given the object being
                // read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TplParams", 20)]
                set
                {
                    // Null instance and an empty parameter list register the getter detour
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), null, "get_TplParams", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 填充 Belvono.Api.Domain.AlipayPassInstanceAddModel.TplParams{get;set;} 属性访问器的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPassInstanceAddModel, string> TplParamsSetString
            {
                // Intercepts writes to TplParams on every object; the delegate receives the object
                // and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TplParams", 20)]
                set
                {
                    // The one string parameter and void return type select set_TplParams for all
                    // objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayPassInstanceAddModel), null, "set_TplParams", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }
        }
    }
}
