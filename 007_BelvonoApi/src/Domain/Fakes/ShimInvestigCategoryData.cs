/*
 * Redirects calls on InvestigCategoryData's six string properties (Category, EntityCode,
 * EntityName, EntityType, ModelResultObject, State) and its constructor to test-supplied delegates
 * through the Microsoft Fakes shim runtime. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target type, the member name and its return
 * and parameter types, which together pick the member to detour. The instance-level properties
 * bind the detour to base.Instance, the one object this shim wraps. The nested AllInstances class
 * and the Constructor property pass null, so their detours cover every object of the type. The
 * static Behavior setter decides what happens to members that have no detour, and none of these
 * registrations take effect outside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// InvestigCategoryData 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("InvestigCategoryData 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.InvestigCategoryData))]
    public class ShimInvestigCategoryData : ShimBase<global::Belvono.Api.Domain.InvestigCategoryData>
    {
        
        /// <summary>
        /// 初始化 ShimInvestigCategoryData 的新实例
        /// </summary>
        public ShimInvestigCategoryData()
        {
        }
        
        /// <summary>
        /// 基于指定的 InvestigCategoryData 实例初始化 ShimInvestigCategoryData
        /// </summary>
        public ShimInvestigCategoryData(global::Belvono.Api.Domain.InvestigCategoryData instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Routes members that have no explicit detour to ShimBehaviors.CurrentProxy by way of the
        /// Behavior setter; the setting is for the whole type, not for one shim instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Going through Behavior keeps the single AttachToType call in one place.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, reaching an InvestigCategoryData member that has no detour throws
        /// ShimNotImplementedException, so a test can tell when the code under test touches a
        /// member it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, so whichever of the two runs last
            // wins.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前填充码实例的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached; the value
            // is shared by every shim of this type within the context.
            set
            {
                // The behavior is keyed on typeof(InvestigCategoryData), not on base.Instance,
                // which is why this property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InvestigCategoryData), value);
            }
        }
        
        /// <summary>
        /// 将默认 get_Category 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.Category.get 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String> CategoryGet
        {
            // The name string in the attribute must match the "get_Category" passed below, since
            // both name the same accessor.
            [ShimMethod("get_Category", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<InvestigCategoryData,
                // string> that ignores the object the runtime passes first, and base.Instance
                // limits the detour to the wrapped object. For example, CategoryGet = () => "A"
                // makes Category return "A" on this object while other objects keep their own
                // behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "get_Category", typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 set_Category 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.Category.set 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> CategorySetString
        {
            // A test can capture the incoming string inside the delegate to check what the code
            // under test assigned to Category.
            [ShimMethod("set_Category", 20)]
            set
            {
                // The trailing types list the return type first and then the parameters, void and
                // one string, which matches set_Category(string). The detour replaces the real
                // setter, so the stored value does not change unless the delegate changes it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "set_Category", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 .ctor 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData..ctor 的调用。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.InvestigCategoryData> Constructor
        {
            // This property is static because a constructor has no existing object to bind to when
            // the detour is registered.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies the detour to every construction. The delegate
                // receives the new object in place of the original constructor body, so its state
                // stays at defaults unless the delegate sets it. Wrapping that object in new
                // ShimInvestigCategoryData(obj) inside the delegate uses the instance constructor
                // to attach per-object detours to objects that the code under test creates itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将默认 get_EntityCode 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityCode.get 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String> EntityCodeGet
        {
            // Instance detour for the EntityCode getter, limited to the wrapped object.
            [ShimMethod("get_EntityCode", 20)]
            set
            {
                // Same shape as the Category getter: the wrapper drops the object argument, and
                // the signature is a string return with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "get_EntityCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 set_EntityCode 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityCode.set 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> EntityCodeSetString
        {
            // Instance detour for the EntityCode setter of the wrapped object.
            [ShimMethod("set_EntityCode", 20)]
            set
            {
                // Matches void(string); with this set, assignments to EntityCode on this object
                // reach only the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "set_EntityCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 get_EntityName 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityName.get 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String> EntityNameGet
        {
            // Instance detour for the EntityName getter.
            [ShimMethod("get_EntityName", 20)]
            set
            {
                // Bound to base.Instance, so other InvestigCategoryData objects still use their
                // normal getter or the AllInstances detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "get_EntityName", typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 set_EntityName 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityName.set 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> EntityNameSetString
        {
            // Instance detour for the EntityName setter.
            [ShimMethod("set_EntityName", 20)]
            set
            {
                // The delegate receives only the assigned string, because Uncurrify supplies the
                // wrapper that discards the object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "set_EntityName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 get_EntityType 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityType.get 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String> EntityTypeGet
        {
            // Instance detour for the EntityType getter.
            [ShimMethod("get_EntityType", 20)]
            set
            {
                // The return type must stay string to match the property getter named here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "get_EntityType", typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 set_EntityType 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityType.set 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> EntityTypeSetString
        {
            // Instance detour for the EntityType setter.
            [ShimMethod("set_EntityType", 20)]
            set
            {
                // The signature is one string parameter with a void return, which matches
                // set_EntityType.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "set_EntityType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 get_ModelResultObject 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.ModelResultObject.get 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String> ModelResultObjectGet
        {
            // Instance detour for the ModelResultObject getter, which is typed as string, not as
            // an object.
            [ShimMethod("get_ModelResultObject", 20)]
            set
            {
                // The result of the delegate becomes the value that the code under test reads from
                // this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "get_ModelResultObject", typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 set_ModelResultObject 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.ModelResultObject.set 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> ModelResultObjectSetString
        {
            // Instance detour for the ModelResultObject setter.
            [ShimMethod("set_ModelResultObject", 20)]
            set
            {
                // The string the code under test assigns arrives as the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "set_ModelResultObject", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 get_State 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.State.get 的调用。
        /// </summary>
        public FakesDelegates.Func<System.String> StateGet
        {
            // Instance detour for the State getter.
            [ShimMethod("get_State", 20)]
            set
            {
                // Lets a test present a chosen State for the wrapped object without setting the
                // real property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "get_State", typeof(string));
            }
        }
        
        /// <summary>
        /// 将默认 set_State 实例行为设置为 ShimInvestigCategoryData.Instance，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.State.set 的调用。
        /// </summary>
        public FakesDelegates.Action<System.String> StateSetString
        {
            // Instance detour for the State setter.
            [ShimMethod("set_State", 20)]
            set
            {
                // The detour replaces the real setter on this object, so a later State read
                // returns the old value unless the getter is detoured as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InvestigCategoryData, string>(value), typeof(global::Belvono.Api.Domain.InvestigCategoryData), base.Instance, "set_State", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 包含与所有实例相关的静态填充码声明。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 将默认 get_Category 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.Category.get 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InvestigCategoryData, System.String> CategoryGet
            {
                // Unlike the instance version, this delegate takes the InvestigCategoryData
                // explicitly, so one delegate can return different values depending on which
                // object was called.
                [ShimMethod("get_Category", 20)]
                set
                {
                    // A null instance spreads the detour across every object of the type, and no
                    // Uncurrify is needed because the delegate already takes the object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "get_Category", typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 set_Category 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.Category.set 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InvestigCategoryData, System.String> CategorySetString
            {
                // Receives the object and the assigned string for any InvestigCategoryData whose
                // Category is set.
                [ShimMethod("set_Category", 20)]
                set
                {
                    // The types void and string match set_Category(string), exactly as in the
                    // instance-level registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "set_Category", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 get_EntityCode 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityCode.get 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InvestigCategoryData, System.String> EntityCodeGet
            {
                // Type-wide detour for the EntityCode getter.
                [ShimMethod("get_EntityCode", 20)]
                set
                {
                    // Registered with a null instance, like every other member in AllInstances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "get_EntityCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 set_EntityCode 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityCode.set 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InvestigCategoryData, System.String> EntityCodeSetString
            {
                // Type-wide detour for the EntityCode setter; its parameters are the object and
                // then the value.
                [ShimMethod("set_EntityCode", 20)]
                set
                {
                    // The signature is void(string); the object parameter is not part of the type
                    // list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "set_EntityCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 get_EntityName 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityName.get 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InvestigCategoryData, System.String> EntityNameGet
            {
                // Type-wide detour for the EntityName getter.
                [ShimMethod("get_EntityName", 20)]
                set
                {
                    // The delegate's first parameter is the object whose EntityName is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "get_EntityName", typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 set_EntityName 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityName.set 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InvestigCategoryData, System.String> EntityNameSetString
            {
                // Type-wide detour for the EntityName setter.
                [ShimMethod("set_EntityName", 20)]
                set
                {
                    // Assignments on any object reach this delegate in place of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "set_EntityName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 get_EntityType 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityType.get 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InvestigCategoryData, System.String> EntityTypeGet
            {
                // Type-wide detour for the EntityType getter.
                [ShimMethod("get_EntityType", 20)]
                set
                {
                    // The member name and string return type must match the getter for the detour
                    // to apply.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "get_EntityType", typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 set_EntityType 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.EntityType.set 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InvestigCategoryData, System.String> EntityTypeSetString
            {
                // Type-wide detour for the EntityType setter.
                [ShimMethod("set_EntityType", 20)]
                set
                {
                    // The signature is void(string), the same as for the other setters in this
                    // class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "set_EntityType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 get_ModelResultObject 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.ModelResultObject.get 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InvestigCategoryData, System.String> ModelResultObjectGet
            {
                // Type-wide detour for the ModelResultObject getter.
                [ShimMethod("get_ModelResultObject", 20)]
                set
                {
                    // Registered with a null instance, so objects created later in the context are
                    // covered too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "get_ModelResultObject", typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 set_ModelResultObject 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.ModelResultObject.set 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InvestigCategoryData, System.String> ModelResultObjectSetString
            {
                // Type-wide detour for the ModelResultObject setter.
                [ShimMethod("set_ModelResultObject", 20)]
                set
                {
                    // The delegate gets the target object first and the assigned string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "set_ModelResultObject", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 get_State 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.State.get 的调用。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InvestigCategoryData, System.String> StateGet
            {
                // Type-wide detour for the State getter.
                [ShimMethod("get_State", 20)]
                set
                {
                    // Any State read on any InvestigCategoryData inside the context goes to this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "get_State", typeof(string));
                }
            }
            
            /// <summary>
            /// 将默认 set_State 实例行为设置为 ShimInvestigCategoryData.AllInstances，它允许 Belvono.Api.Domain.Fakes.ShimInvestigCategoryData 用其填充码实例替换对 Belvono.Api.Domain.InvestigCategoryData.State.set 的调用。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InvestigCategoryData, System.String> StateSetString
            {
                // Type-wide detour for the State setter.
                [ShimMethod("set_State", 20)]
                set
                {
                    // It pairs with the State getter detour above when a test needs a State value
                    // that is both written and read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InvestigCategoryData), null, "set_State", typeof(void), typeof(string));
                }
            }
        }
    }
}
