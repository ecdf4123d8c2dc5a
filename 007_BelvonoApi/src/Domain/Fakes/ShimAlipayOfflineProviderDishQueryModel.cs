/*
 * Gives Microsoft Fakes tests control over AlipayOfflineProviderDishQueryModel, covering its
 * parameterless constructor and the get and set accessors of its six properties. A shim built
 * around an existing model registers detours bound to that object through this.Instance. The
 * static Constructor and the nested AllInstances class register the same accessors with a null
 * instance, so they reach every model. Every registration goes through
 * ShimRuntime.SetShimPublicInstance, which finds the real member by its accessor name, return type
 * and parameter types. The static Behavior setter and its two helper methods set a type-wide
 * behavior through ShimBehaviors.AttachToType.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderDishQueryModel 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineProviderDishQueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel))]
    public  class ShimAlipayOfflineProviderDishQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflineProviderDishQueryModel 的新实例。
        /// </summary>
        public ShimAlipayOfflineProviderDishQueryModel()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineProviderDishQueryModel 的新实例。
        /// </summary>
        public ShimAlipayOfflineProviderDishQueryModel(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel instance)
        : base(instance)
        {
        }
        
        /// <summary>
        /// 设置当前 Shim 为所有实例委托代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the write-only Behavior property, so CurrentProxy is attached to the
            // AlipayOfflineProviderDishQueryModel type as a whole and not to the object this shim
            // may wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当所有实例委托未被分配时，抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented the same way; calling this after BehaveAsCurrent sends a
            // second value to AttachToType for the same type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // With no getter, nothing in this class can report which behavior is current; the
                // type passed is the shimmed model, so the setting does not depend on which shim
                // object assigned it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), value);
            }
        }

        /// <summary>
        /// 获取或设置未附加到特定实例的 AlipayOfflineProviderDishQueryModel.AlipayOfflineProviderDishQueryModel() 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel> Constructor
        {
            // Marks this setter as the shim for the member ".ctor", the same name given to the
            // runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Because this setter is static and passes a typed null instance, the detour
                // applies to each parameterless construction of the model; the delegate receives
                // the new object, which a test can wrap with the instance constructor above to
                // shim that object's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), ((global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.DishTypeName{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DishTypeNameGet
        {
            // Names the accessor get_DishTypeName that this setter stands in for; the registration
            // call repeats that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DishTypeName", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that takes the
                // model and discards it, so a lambda written here cannot see which object is being
                // read; binding to this.Instance means only one object is detoured anyway.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "get_DishTypeName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.DishTypeName{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DishTypeNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DishTypeName", 20)]
            set
            {
                // While this detour is in place the real set_DishTypeName does not run, so the
                // stored value stays as it was, and a later real read of DishTypeName returns the
                // old value unless DishTypeNameGet is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "set_DishTypeName", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.OrderBy{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderByGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderBy", 20)]
            set
            {
                // get_OrderBy is matched with a string return and an empty parameter list; with
                // OrderByGet = () => "x", the bound object reports "x" whatever was assigned to
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "get_OrderBy", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.OrderBy{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderBySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderBy", 20)]
            set
            {
                // The Action<string> receives the value a caller assigns to OrderBy on the bound
                // object, so a test can record the assignment instead of letting it take effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "set_OrderBy", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.OuterDishId{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OuterDishIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterDishId", 20)]
            set
            {
                // Same as the other string getters, with only the accessor name get_OuterDishId
                // differing; that name has to match the real accessor for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "get_OuterDishId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.OuterDishId{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OuterDishIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterDishId", 20)]
            set
            {
                // Matched on set_OuterDishId with one string parameter; models other than the
                // bound one keep their real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "set_OuterDishId", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.Page{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> PageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Page", 20)]
            set
            {
                // Here the return type passed for matching is Int64 rather than string, matching
                // Page's type; with shim.PageGet = () => 2, the bound model reports page 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "get_Page", typeof(System.Int64), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.Page{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> PageSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Page", 20)]
            set
            {
                // The long a caller assigns arrives in the Action<long>; assigning Page = 5, for
                // example, invokes the delegate with 5 and leaves the real stored Page untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "set_Page", typeof(void), new global::System.Type[] {
                        typeof(System.Int64)});
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.PageSize{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> PageSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
            set
            {
                // Together with PageGet, shim.PageSizeGet = () => 50 makes the bound object report
                // page size 50 alongside whatever PageGet returns, without any value ever being
                // stored on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "get_PageSize", typeof(System.Int64), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.PageSize{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> PageSizeSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
            set
            {
                // Matched on set_PageSize with a single Int64 parameter, which is why the delegate
                // type is Action<long>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "set_PageSize", typeof(void), new global::System.Type[] {
                        typeof(System.Int64)});
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.ShopId{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", 20)]
            set
            {
                // ShopId follows the string getter pattern, and only get_ShopId on the bound
                // object is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "get_ShopId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineProviderDishQueryModel.ShopId{get;set;} 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", 20)]
            set
            {
                // Last of the instance-bound setters; it is matched on set_ShopId taking one
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), this.Instance, "set_ShopId", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

                /// <summary>
        /// 为 Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel 的所有实例提供填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.DishTypeName{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string> DishTypeNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DishTypeName", 20)]
                set
                {
                    // Unlike the instance members, this delegate already takes the model as its
                    // first argument, so it is registered without Uncurrify and with a null
                    // instance; AllInstances.DishTypeNameGet = m => "a" makes every model report
                    // "a".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "get_DishTypeName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.DishTypeName{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string> DishTypeNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DishTypeName", 20)]
                set
                {
                    // Receives both the target model and the assigned string, so one delegate can
                    // tell apart writes made on different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "set_DishTypeName", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.OrderBy{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string> OrderByGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderBy", 20)]
                set
                {
                    // No instance is named, so this applies to every model, including models
                    // created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "get_OrderBy", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.OrderBy{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string> OrderBySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderBy", 20)]
                set
                {
                    // Type-wide counterpart of OrderBySetString; the Action takes the model and
                    // the new string value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "set_OrderBy", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.OuterDishId{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string> OuterDishIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterDishId", 20)]
                set
                {
                    // Every model's OuterDishId read is redirected, and the delegate can inspect
                    // the model it is passed to return a value per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "get_OuterDishId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.OuterDishId{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string> OuterDishIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterDishId", 20)]
                set
                {
                    // Replaces set_OuterDishId on all models; the delegate receives the model and
                    // the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "set_OuterDishId", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.Page{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, System.Int64> PageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Page", 20)]
                set
                {
                    // Type-wide page getter: with AllInstances.PageGet = m => 1, every model
                    // reports page 1, whatever was stored on it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "get_Page", typeof(System.Int64), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.Page{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, System.Int64> PageSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Page", 20)]
                set
                {
                    // Receives the model and the long being assigned to Page; the real setter is
                    // bypassed on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "set_Page", typeof(void), new global::System.Type[] {
                            typeof(System.Int64)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.PageSize{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, System.Int64> PageSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
                set
                {
                    // Type-wide PageSize getter, matched by name and by an Int64 return with no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "get_PageSize", typeof(System.Int64), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.PageSize{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, System.Int64> PageSizeSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
                set
                {
                    // Matched on set_PageSize with one Int64 parameter and applied to all models.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "set_PageSize", typeof(void), new global::System.Type[] {
                            typeof(System.Int64)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.ShopId{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string> ShopIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", 20)]
                set
                {
                    // Every model's ShopId read goes to this delegate, which gets the model as its
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "get_ShopId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineProviderDishQueryModel.ShopId{get;set;} 的所有实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel, string> ShopIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", 20)]
                set
                {
                    // Last registration in the class; set_ShopId on every model is replaced by an
                    // Action that receives the model and the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderDishQueryModel), null, "set_ShopId", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
