/*
 * Redirects calls to the members of CustomReportCondition during tests by registering replacement
 * delegates with the Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance with three things: the shimmed type, a method name such as
 * get_Name, and the return and parameter types that identify that method's signature. Properties
 * on a ShimCustomReportCondition object pass base.Instance, so their detours reach only the
 * wrapped object. The nested AllInstances class and the static Constructor pass null instead, so
 * they apply across the type, while the static Behavior setter attaches a fallback for members
 * left without a delegate. Detours take effect only inside an active ShimsContext, which a test
 * opens before assigning any of them.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.Generic;

    /// <summary>
    /// CustomReportCondition Shim Class
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.CustomReportCondition))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("CustomReportCondition 的填充码")]
    public class ShimCustomReportCondition : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.CustomReportCondition>
    {
        /// <summary>
        /// 设置当前的填充码行为以便返回原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below. Afterwards, members of CustomReportCondition
            // that have no delegate assigned run their real code instead of a stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前的填充码行为以便引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through Behavior. Afterwards, any member of the type without an assigned
            // delegate throws when called, which makes a call the test did not arrange show up at
            // once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        #region Constructors and Destructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCustomReportCondition"/> class.
        /// </summary>
        public ShimCustomReportCondition()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCustomReportCondition"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be shimmed.</param>
        public ShimCustomReportCondition(global::Belvono.Api.Domain.CustomReportCondition instance) : 
                base(instance)
        {
        }
        
        #endregion
        #region Type Shims
        
        #region Static
        
        /// <summary>
        /// Sets the behavior of static members that are not attached to specific behaviors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the chosen behavior cannot be read back through this
            // class.
            set
            {
                // AttachToType keys the behavior on typeof(CustomReportCondition) rather than on
                // an object, so it covers members of every instance that lack their own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CustomReportCondition), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the constructor of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomReportCondition> Constructor
        {
            // The ".ctor" name ties this setter to the constructor being detoured rather than to a
            // property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before construction. The
                // delegate receives the newly allocated CustomReportCondition, and typeof(void)
                // with no parameter types describes the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, ".ctor", typeof(void));
            }
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.ConditionKey"/> getter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ConditionKeyGet
        {
            // Instance-bound detour for the ConditionKey getter. The delegate takes no receiver
            // argument because this shim object is already tied to one CustomReportCondition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionKey", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a
                // Func<CustomReportCondition, string>, the shape the runtime invokes. Passing
                // base.Instance limits the detour to the object given to the constructor. Example:
                // shim.ConditionKeyGet = () => "k" makes that one object report "k", while other
                // instances are not touched by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "get_ConditionKey", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.ConditionKey"/> setter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ConditionKeySetString
        {
            // Setter detour for ConditionKey on this object. The delegate receives the value being
            // assigned and runs in place of the real setter, so the real property is not written
            // by the assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConditionKey", 20)]
            set
            {
                // A void return plus one string parameter, together with the name
                // set_ConditionKey, identify the accessor to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "set_ConditionKey", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.DataTags"/> getter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<DataTag>> DataTagsGet
        {
            // Follows the same registration path as the string getters, only with a list return
            // type. The list the delegate returns is exactly what readers of DataTags on this
            // object get, including null if the delegate returns null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTags", 20)]
            set
            {
                // Inside this namespace, the unqualified DataTag in the delegate type and the
                // fully qualified Belvono.Api.Domain.DataTag used here name the same type. The return
                // type registered here therefore matches the delegate's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.Collections.Generic.List<DataTag>>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "get_DataTags", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataTag>));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.DataTags"/> setter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<DataTag>> DataTagsSetListOfDataTag
        {
            // Detours the DataTags setter on this one object. A list assigned by the code under
            // test goes to the delegate instead of into the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTags", 20)]
            set
            {
                // The parameter type is written with the unqualified DataTag, which C# resolves
                // through the enclosing namespaces. The registration is a void return plus one
                // List<DataTag> parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.Collections.Generic.List<DataTag>>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "set_DataTags", typeof(void), typeof(global::System.Collections.Generic.List<DataTag>));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.FilterTags"/> getter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<FilterTag>> FilterTagsGet
        {
            // FilterTags getter detour bound to this instance, shaped like DataTagsGet but over
            // FilterTag lists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterTags", 20)]
            set
            {
                // Uses the same Uncurrify and base.Instance pattern as the other getters. Whatever
                // list the delegate yields, or null, is handed straight to callers of FilterTags
                // on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.Collections.Generic.List<FilterTag>>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "get_FilterTags", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.FilterTag>));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.FilterTags"/> setter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<FilterTag>> FilterTagsSetListOfFilterTag
        {
            // Setter detour for FilterTags on this instance only. Assigned lists reach the
            // delegate, not the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterTags", 20)]
            set
            {
                // Registered as a void method taking one List<FilterTag>, which is the setter's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.Collections.Generic.List<FilterTag>>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "set_FilterTags", typeof(void), typeof(global::System.Collections.Generic.List<FilterTag>));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.GroupTags"/> getter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GroupTagsGet
        {
            // GroupTags is typed as a single string here, not a list, so this delegate returns one
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupTags", 20)]
            set
            {
                // Same instance-bound registration as ConditionKeyGet: Uncurrify supplies the
                // receiver parameter, and base.Instance scopes the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "get_GroupTags", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.GroupTags"/> setter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> GroupTagsSetString
        {
            // Replaces the GroupTags setter on this object, so values assigned to it go to the
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupTags", 20)]
            set
            {
                // The name set_GroupTags, a void return and one string parameter identify the
                // accessor being detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "set_GroupTags", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.Memo"/> getter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> MemoGet
        {
            // The string this delegate returns is what code under test reads from Memo on the
            // wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set
            {
                // Bound to base.Instance, so other CustomReportCondition objects are unaffected by
                // this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "get_Memo", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.Memo"/> setter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> MemoSetString
        {
            // Memo setter detour on this object. The assigned string is passed to the delegate
            // instead of being stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set
            {
                // Registered with a void return and one string parameter under the name set_Memo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "set_Memo", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.Name"/> getter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet
        {
            // Name getter detour for this instance only. The delegate takes no arguments and
            // returns the name to report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Uncurrify adapts the delegate to the receiver-taking form, and base.Instance
                // keeps the detour on one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "get_Name", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.Name"/> setter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString
        {
            // Name setter detour on this object. The value assigned by the code under test arrives
            // as the delegate's argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // A void return and one string parameter describe set_Name to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "set_Name", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.SortTags"/> getter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SortTagsGet
        {
            // SortTags getter detour bound to this instance. Like GroupTags, it is a single
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortTags", 20)]
            set
            {
                // Same registration as the other string getters, scoped by base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "get_SortTags", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.SortTags"/> setter method. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SortTagsSetString
        {
            // Replaces the SortTags setter on this object, so assignments reach the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortTags", 20)]
            set
            {
                // The name set_SortTags with a void return and one string parameter identifies the
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.CustomReportCondition, global::System.String>(), typeof(global::Belvono.Api.Domain.CustomReportCondition), base.Instance, "set_SortTags", typeof(void), typeof(global::System.String));
            }
        }
        #endregion

        #endregion

        #region AllInstances

        /// <summary>
        /// Exposes the static implementations of the shims for use by the code contained in the containing type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.ConditionKey"/> getter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> ConditionKeyGet
            {
                // Type-wide variant. The delegate receives the CustomReportCondition being called
                // as its first argument, so one delegate can answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionKey", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver. The
                    // null instance argument makes the detour cover every CustomReportCondition
                    // rather than one bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "get_ConditionKey", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.ConditionKey"/> setter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> ConditionKeySetString
            {
                // Type-wide ConditionKey setter detour. The delegate gets both the target object
                // and the value assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConditionKey", 20)]
                set
                {
                    // Registered with a void return and one string parameter, passing null to
                    // reach all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "set_ConditionKey", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.DataTags"/> getter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomReportCondition, global::System.Collections.Generic.List<DataTag>> DataTagsGet
            {
                // Type-wide DataTags getter. The delegate can inspect the receiver to choose which
                // list to return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTags", 20)]
                set
                {
                    // The return type is given fully qualified, and the null instance applies the
                    // detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "get_DataTags", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataTag>));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.DataTags"/> setter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomReportCondition, global::System.Collections.Generic.List<DataTag>> DataTagsSetListOfDataTag
            {
                // Type-wide DataTags setter detour. It receives the target object and the list
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTags", 20)]
                set
                {
                    // Described to the runtime as a void method taking one List<DataTag>, with no
                    // instance binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "set_DataTags", typeof(void), typeof(global::System.Collections.Generic.List<DataTag>));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.FilterTags"/> getter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomReportCondition, global::System.Collections.Generic.List<FilterTag>> FilterTagsGet
            {
                // Type-wide FilterTags getter. The receiver argument identifies which object is
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterTags", 20)]
                set
                {
                    // Passing null as the instance makes every CustomReportCondition route
                    // FilterTags reads to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "get_FilterTags", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.FilterTag>));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.FilterTags"/> setter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomReportCondition, global::System.Collections.Generic.List<FilterTag>> FilterTagsSetListOfFilterTag
            {
                // Type-wide FilterTags setter detour. It receives the object and the list assigned
                // to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterTags", 20)]
                set
                {
                    // A void return and one List<FilterTag> parameter describe the setter,
                    // registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "set_FilterTags", typeof(void), typeof(global::System.Collections.Generic.List<FilterTag>));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.GroupTags"/> getter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> GroupTagsGet
            {
                // Type-wide GroupTags getter. The delegate maps each receiver to one string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupTags", 20)]
                set
                {
                    // Registered without an instance, so the detour reaches every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "get_GroupTags", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.GroupTags"/> setter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> GroupTagsSetString
            {
                // Type-wide GroupTags setter detour. It is called with the target object and the
                // new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupTags", 20)]
                set
                {
                    // A void return and one string parameter identify set_GroupTags for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "set_GroupTags", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.Memo"/> getter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> MemoGet
            {
                // Type-wide Memo getter. The delegate receives the object whose Memo is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set
                {
                    // The null instance spreads the detour across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "get_Memo", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.Memo"/> setter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> MemoSetString
            {
                // Type-wide Memo setter detour, called with the target object and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set
                {
                    // Registered as void with one string parameter, for every
                    // CustomReportCondition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "set_Memo", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.Name"/> getter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> NameGet
            {
                // Type-wide Name getter. Example: AllInstances.NameGet = c => "x" makes every
                // object report "x" for Name. Reading c.Name inside the delegate would call the
                // delegate again, because the detour stays active during the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // Same null-instance registration as the other AllInstances getters, keyed by
                    // get_Name and a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "get_Name", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.Name"/> setter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> NameSetString
            {
                // Type-wide Name setter detour, called with the target object and the assigned
                // string instead of running the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // A void return and one string parameter identify set_Name, applied to all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "set_Name", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.SortTags"/> getter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> SortTagsGet
            {
                // Type-wide SortTags getter. The delegate picks the string per receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortTags", 20)]
                set
                {
                    // Registered with null as the instance, so every object's SortTags reads go to
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "get_SortTags", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim behavior for <see cref="Belvono.Api.Domain.CustomReportCondition.SortTags"/> setter method. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomReportCondition, global::System.String> SortTagsSetString
            {
                // Type-wide SortTags setter detour, which receives the target object and the new
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortTags", 20)]
                set
                {
                    // A void return and one string parameter describe set_SortTags, registered for
                    // every CustomReportCondition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomReportCondition), null, "set_SortTags", typeof(void), typeof(global::System.String));
                }
            }
        }

        #endregion
    }
}
