/*
 * Lets tests replace the behaviour of OpenActivity objects with delegates through the Microsoft
 * Fakes shim runtime. It covers the getters and setters of ActivityEndDate, ActivityId,
 * ActivityName, ActivityStartDate, ActivityStatus and StoreId, plus the parameterless constructor.
 * Members on a ShimOpenActivity object curry a delegate against this.Instance, so it affects only
 * the wrapped object. AllInstances members and Constructor register with a null instance and apply
 * to every OpenActivity. Behavior and the two BehaveAs helpers set the type-wide fallback for
 * members left without a delegate, and all of this works only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Delegate = System.Delegate;
    
    
    /// <summary>
    /// OpenActivity 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.OpenActivity))]
    [DebuggerDisplay("OpenActivity 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimOpenActivity : ShimBase<OpenActivity>
    {
        /// <summary>
        /// Uses the base class's parameterless constructor; the instance-level setters then
        /// register against whatever Instance the base class holds.
        /// </summary>
        public ShimOpenActivity()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing OpenActivity, so each instance-level delegate assigned
        /// later affects only that object; for example new ShimOpenActivity(a) { ActivityIdGet = ()
        /// =&gt; "A1" } makes a.ActivityId return "A1" while a second OpenActivity still reads its
        /// own value.
        /// </summary>
        public ShimOpenActivity(global::Belvono.Api.Domain.OpenActivity instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityEndDate" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityEndDate" /> 的访问器
        /// </summary>
        public Func<string> ActivityEndDateGet
        {
            // The name in the attribute and the "get_ActivityEndDate" string below both identify
            // the target accessor; if the property on OpenActivity is renamed, both go stale
            // together.
            [ShimMethod("get_ActivityEndDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The date is typed as string, so the delegate may return any text and nothing
                // here checks its format. Uncurrify adds the instance parameter that the runtime
                // passes and the lambda ignores, and typeof(string) is the return type used to
                // match the getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "get_ActivityEndDate", typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityEndDate" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityEndDate(System.String)" /> 的访问器
        /// </summary>
        public Action<string> ActivityEndDateSetString
        {
            [ShimMethod("set_ActivityEndDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature list is void then string, matching set_ActivityEndDate(string).
                // The real setter does not run, so the stored end date stays as it was unless the
                // delegate saves the value itself.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "set_ActivityEndDate", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityId" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityId" /> 的访问器
        /// </summary>
        public Func<string> ActivityIdGet
        {
            [ShimMethod("get_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the lambda never sees its target, attaching the same lambda through two
                // ShimOpenActivity wrappers gives both objects the same ActivityId.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "get_ActivityId", typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityId" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityId(System.String)" /> 的访问器
        /// </summary>
        public Action<string> ActivityIdSetString
        {
            [ShimMethod("set_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can record writes here, e.g. ActivityIdSetString = v => seen.Add(v), to
                // check which id the code under test tried to assign.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "set_ActivityId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityName" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityName" /> 的访问器
        /// </summary>
        public Func<string> ActivityNameGet
        {
            [ShimMethod("get_ActivityName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the getter is replaced; assigning ActivityName still runs the real setter
                // unless ActivityNameSetString is also set.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "get_ActivityName", typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityName" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityName(System.String)" /> 的访问器
        /// </summary>
        public Action<string> ActivityNameSetString
        {
            [ShimMethod("set_ActivityName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is matched by name plus (void, string) and applies to the wrapped object
                // alone; other activities keep their real setter or the type-wide fallback.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "set_ActivityName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityStartDate" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityStartDate" /> 的访问器
        /// </summary>
        public Func<string> ActivityStartDateGet
        {
            [ShimMethod("get_ActivityStartDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ActivityStartDate and ActivityEndDate are shimmed separately, so replacing one
                // leaves the other with its real or fallback behaviour.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "get_ActivityStartDate", typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityStartDate" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityStartDate(System.String)" /> 的访问器
        /// </summary>
        public Action<string> ActivityStartDateSetString
        {
            [ShimMethod("set_ActivityStartDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the raw string being assigned, with no conversion to a
                // date on the way.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "set_ActivityStartDate", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityStatus" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityStatus" /> 的访问器
        /// </summary>
        public Func<string> ActivityStatusGet
        {
            [ShimMethod("get_ActivityStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The status is a plain string here, so any value, null included, can be handed to
                // the code under test.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "get_ActivityStatus", typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityStatus" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityStatus(System.String)" /> 的访问器
        /// </summary>
        public Action<string> ActivityStatusSetString
        {
            [ShimMethod("set_ActivityStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces the status setter on the wrapped object; reading ActivityStatus
                // afterwards still uses the real getter unless ActivityStatusGet is also set.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "set_ActivityStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将所有实例行为设置为当前基础类型行为(透传给被测的类)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every OpenActivity member without a delegate to its real
            // implementation, so a test can shim a single accessor such as StoreIdGet and keep the
            // rest real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例行为设置为未实现状态
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any unshimmed OpenActivity member throws when invoked, so an
            // unexpected read of, say, ActivityName fails the test instead of returning real data.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only and static: the behavior belongs to the OpenActivity type, not to a
            // ShimOpenActivity object, so it covers every OpenActivity rather than only a wrapped
            // one.
            set
            {
                // Both BehaveAs helpers go through this line, so it is the single place where the
                // type-wide fallback is attached.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.OpenActivity), value);
            }
        }

        /// <summary>
        /// 填充的 <see cref="!:Belvono.Api.Domain.OpenActivity.ctor()" /> 的副本
        /// </summary>
        public static Action<global::Belvono.Api.Domain.OpenActivity> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance replaces the parameterless constructor for every OpenActivity
                // created from then on, and the original body does not run. The delegate receives
                // the new object, e.g. Constructor = a => new ShimOpenActivity(a) { StoreIdGet =
                // () => "S1" } gives each new activity the StoreId "S1".
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.StoreId" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.get_StoreId" /> 的访问器
        /// </summary>
        public Func<string> StoreIdGet
        {
            [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // StoreId follows the same per-instance pattern and is shimmed independently of
                // the activity fields above.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "get_StoreId", typeof(string));
            }
        }

        /// <summary>
        /// 填充的 <see cref="p:Belvono.Api.Domain.OpenActivity.StoreId" /> 的副本; <see cref="M:Belvono.Api.Domain.OpenActivity.set_StoreId(System.String)" /> 的访问器
        /// </summary>
        public Action<string> StoreIdSetString
        {
            [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is matched by name plus (void, string); a value written through the shimmed
                // setter never reaches the real StoreId unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Domain.OpenActivity, string>())), typeof(Belvono.Api.Domain.OpenActivity), this.Instance, "set_StoreId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ShimOpenActivity 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityEndDate" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityEndDate" /> 的访问器
            /// </summary>
            public static Func<global::Belvono.Api.Domain.OpenActivity, string> ActivityEndDateGet
            {
                [ShimMethod("get_ActivityEndDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The static delegate already takes the OpenActivity as its first argument, so
                    // no Uncurrify is needed, and the null instance makes it apply to every
                    // object; e.g. AllInstances.ActivityEndDateGet = a => "end" makes each
                    // activity report "end".
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "get_ActivityEndDate", typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityEndDate" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityEndDate(System.String)" /> 的访问器
            /// </summary>
            public static Action<global::Belvono.Api.Domain.OpenActivity, string> ActivityEndDateSetString
            {
                [ShimMethod("set_ActivityEndDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the target object and then the assigned string, so one
                    // handler can tell which activity was written to.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "set_ActivityEndDate", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityId" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityId" /> 的访问器
            /// </summary>
            public static Func<global::Belvono.Api.Domain.OpenActivity, string> ActivityIdGet
            {
                [ShimMethod("get_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the object is passed in, one AllInstances delegate can return a
                    // different id per activity, unlike the instance-level form, whose lambda
                    // never sees its target.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "get_ActivityId", typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityId" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityId(System.String)" /> 的访问器
            /// </summary>
            public static Action<global::Belvono.Api.Domain.OpenActivity, string> ActivityIdSetString
            {
                [ShimMethod("set_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces set_ActivityId for all activities, so no OpenActivity keeps a
                    // newly assigned id unless the delegate records it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "set_ActivityId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityName" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityName" /> 的访问器
            /// </summary>
            public static Func<global::Belvono.Api.Domain.OpenActivity, string> ActivityNameGet
            {
                [ShimMethod("get_ActivityName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide getter for ActivityName has the same (string) return signature
                    // as the instance-level ActivityNameGet.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "get_ActivityName", typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityName" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityName(System.String)" /> 的访问器
            /// </summary>
            public static Action<global::Belvono.Api.Domain.OpenActivity, string> ActivityNameSetString
            {
                [ShimMethod("set_ActivityName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is matched by name plus (void, string) with a null instance, so it
                    // covers every OpenActivity.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "set_ActivityName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityStartDate" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityStartDate" /> 的访问器
            /// </summary>
            public static Func<global::Belvono.Api.Domain.OpenActivity, string> ActivityStartDateGet
            {
                [ShimMethod("get_ActivityStartDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate can read other members of the passed object, but any member
                    // that is also shimmed returns the shimmed value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "get_ActivityStartDate", typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityStartDate" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityStartDate(System.String)" /> 的访问器
            /// </summary>
            public static Action<global::Belvono.Api.Domain.OpenActivity, string> ActivityStartDateSetString
            {
                [ShimMethod("set_ActivityStartDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of ActivityStartDate on any activity go to this delegate in place of
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "set_ActivityStartDate", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityStatus" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.get_ActivityStatus" /> 的访问器
            /// </summary>
            public static Func<global::Belvono.Api.Domain.OpenActivity, string> ActivityStatusGet
            {
                [ShimMethod("get_ActivityStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It replaces get_ActivityStatus for every OpenActivity, so code that branches
                    // on the status sees only what this delegate returns.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "get_ActivityStatus", typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.ActivityStatus" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.set_ActivityStatus(System.String)" /> 的访问器
            /// </summary>
            public static Action<global::Belvono.Api.Domain.OpenActivity, string> ActivityStatusSetString
            {
                [ShimMethod("set_ActivityStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter signature is void and string, and the target activity arrives
                    // first.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "set_ActivityStatus", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.StoreId" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.get_StoreId" /> 的访问器
            /// </summary>
            public static Func<global::Belvono.Api.Domain.OpenActivity, string> StoreIdGet
            {
                [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A type-wide StoreId getter still applies after Behavior is set to
                    // NotImplemented, because that fallback covers only members with no delegate.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "get_StoreId", typeof(string));
                }
            }

            /// <summary>
            /// 所有上下文中的 <see cref="p:Belvono.Api.Domain.OpenActivity.StoreId" /> 的填充函数; <see cref="M:Belvono.Api.Domain.OpenActivity.set_StoreId(System.String)" /> 的访问器
            /// </summary>
            public static Action<global::Belvono.Api.Domain.OpenActivity, string> StoreIdSetString
            {
                [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The last type-wide detour maps set_StoreId by name plus (void, string); each
                    // of these static setters must be assigned separately, and none of them
                    // implies another.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Domain.OpenActivity), null, "set_StoreId", typeof(void), typeof(string));
                }
            }
        }
    }
}
