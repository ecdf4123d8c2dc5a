/*
 * Lets a test running under Microsoft Fakes replace each string property getter and setter, and
 * the public parameterless constructor, of AlipayOfflineSaleleadsInfoQuerybypageModel with its own
 * delegates. Every write-only property hands its delegate to ShimRuntime.SetShimPublicInstance
 * together with the target type, an object or null, the accessor name, its return type and its
 * parameter types, and the runtime uses these to pick the one method to detour. The instance
 * properties of the outer class first adapt the argument-free delegate with Uncurrify and tie the
 * detour to the single object held in base.Instance. The static Constructor and the nested
 * AllInstances class pass null, so their detours cover every object of the type. Behavior and its
 * two helpers decide what members without a delegate do. Shims are only active inside a
 * ShimsContext scope, so these assignments belong inside one.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AlipayOfflineSaleleadsInfoQuerybypageModel 的 Shim 类型
    /// </summary>
    [DebuggerDisplay("AlipayOfflineSaleleadsInfoQuerybypageModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOfflineSaleleadsInfoQuerybypageModel))]
    public class ShimAlipayOfflineSaleleadsInfoQuerybypageModel : ShimBase<AlipayOfflineSaleleadsInfoQuerybypageModel>
    {
        /// <summary>
        /// Takes no target object, so the per-instance properties below act on whatever object the
        /// base class places in base.Instance rather than on one supplied by the test.
        /// </summary>
        public ShimAlipayOfflineSaleleadsInfoQuerybypageModel()
        {
        }

        /// <summary>
        /// Ties every per-instance property of this shim to the given model. For example, after new
        /// ShimAlipayOfflineSaleleadsInfoQuerybypageModel(model) { NameGet = () =&gt; "x" },
        /// reading model.Name yields "x", while other objects of the type are untouched by that
        /// assignment.
        /// </summary>
        public ShimAlipayOfflineSaleleadsInfoQuerybypageModel(AlipayOfflineSaleleadsInfoQuerybypageModel instance) : base(instance)
        {
        }

        /// <summary>
        /// AssignPrincipalId 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> AssignPrincipalIdGet
        {
            // The attribute names the accessor this setter detours, get_AssignPrincipalId with
            // public instance binding; it and the string passed to the runtime below must name the
            // same member, so renaming the model property means changing both.
            [ShimMethod("get_AssignPrincipalId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the argument-free Func<string> into a delegate whose first
                // parameter is the model, the shape the runtime invokes detours with;
                // base.Instance restricts the detour to that one object, and the empty Type array
                // plus typeof(string) pick the parameterless getter returning a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_AssignPrincipalId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// AssignPrincipalId 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> AssignPrincipalIdSetString
        {
            // Detours the property setter, matched by name, void return and a single string
            // parameter, so only this one-argument accessor is replaced.
            [ShimMethod("set_AssignPrincipalId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the value being assigned and runs instead of the real
                // setter, so the model does not store it; for example AssignPrincipalIdSetString =
                // v => seen = v leaves seen equal to "p1" after model.AssignPrincipalId = "p1".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_AssignPrincipalId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置当前类型的所有实例的填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each member that has no delegate run its real code, so a test can
            // shim one getter and leave the rest of the type working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置当前类型的所有实例的填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw ShimNotImplementedException
            // when called, which surfaces accesses a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类型上的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, like every shim property here: the value cannot be read back, so a test
            // that needs the earlier behavior must keep its own reference to it.
            set
            {
                // Attaches to the type itself rather than to base.Instance, so one assignment
                // affects all objects of the type, whether or not a shim object wraps them.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), value);
            }
        }

        /// <summary>
        /// BrandName 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> BrandNameGet
        {
            // Same detour pattern as the AssignPrincipalId getter, aimed at get_BrandName; only
            // the name string and the attribute differ, and the two must agree with the model's
            // property.
            [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is called on each read, not once, so a closure can vary its answer:
                // with a counter n starting at 0, BrandNameGet = () => "b" + (n++) returns "b0"
                // and then "b1" on two reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_BrandName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// BrandName 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> BrandNameSetString
        {
            // Replaces set_BrandName only; the getter keeps its own behavior, so a read after a
            // shimmed write still goes to the real getter unless BrandNameGet is also set.
            [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Pairing this with BrandNameGet over one captured local, for example
                // BrandNameSetString = v => s = v together with BrandNameGet = () => s, makes the
                // property behave as plain storage for this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_BrandName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// CategoryId 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> CategoryIdGet
        {
            [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever the delegate returns, null included, goes straight back to the caller
                // reading CategoryId, because the runtime calls the delegate in place of the
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_CategoryId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// CategoryId 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> CategoryIdSetString
        {
            // The void return and the one-element Type array holding typeof(string) must agree
            // with the model's setter signature for this registration to describe it.
            [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify here produces a two-argument delegate, model then value, from the
                // single-argument Action<string>, dropping the model so the test's delegate sees
                // only the assigned string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_CategoryId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// CityCode 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> CityCodeGet
        {
            [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because base.Instance is passed, two shim objects wrapping two different models
                // can give each model its own CityCode answer in the same test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_CityCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// CityCode 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> CityCodeSetString
        {
            [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and single string parameter identify the setter; with the
                // detour in place, code that assigns CityCode on this object runs the test's
                // Action<string> and nothing else.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_CityCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 构造函数的存根
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel> Constructor
        {
            // Static because a constructor detour cannot belong to an object that does not yet
            // exist; the .ctor name and empty Type array select the public parameterless
            // constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed since the delegate already takes the model, which is the
                // object being constructed, and null for the instance applies it to every
                // construction. For example, Constructor = m => new
                // ShimAlipayOfflineSaleleadsInfoQuerybypageModel(m) { NameGet = () => "n" } gives
                // each newly created model a Name of "n".
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// DetailCategoryId 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> DetailCategoryIdGet
        {
            [ShimMethod("get_DetailCategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the getter detour for base.Instance; reading DetailCategoryId on that
                // model then calls the test's Func<string> with no arguments, the model having
                // been dropped by Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_DetailCategoryId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// DetailCategoryId 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> DetailCategoryIdSetString
        {
            [ShimMethod("set_DetailCategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For set_DetailCategoryId the parameter Type array has exactly one entry,
                // matching the setter's single value argument; the getters in this class pass an
                // empty array instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_DetailCategoryId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// DistrictCode 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> DistrictCodeGet
        {
            [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // DistrictCode is string-typed like every property shimmed here, so the delegate
                // returns text; the typeof(string) argument states that return type to the
                // runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_DistrictCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// DistrictCode 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> DistrictCodeSetString
        {
            [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing set_DistrictCode means assignments to this model's DistrictCode never
                // reach the model's own setter while the detour is in effect.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_DistrictCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// EndTime 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> EndTimeGet
        {
            [ShimMethod("get_EndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate such as () => "t" fixes the EndTime the model reports, regardless of
                // what was assigned to it earlier.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_EndTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// EndTime 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> EndTimeSetString
        {
            [ShimMethod("set_EndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate that throws makes every assignment to EndTime on this object throw,
                // which lets a test exercise how the caller handles a failing setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_EndTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Name 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With NameGet set, a caller reading Name on this object receives the delegate's
                // result, and the real getter is not run for that read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Name 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate can record each assignment: NameSetString = v => list.Add(v) leaves
                // "a" and "b" in the list, in that order, after two assignments of those values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// OpeType 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> OpeTypeGet
        {
            [ShimMethod("get_OpeType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // OpeTypeGet detours only this model's getter; other objects of the type keep
                // their own result unless AllInstances.OpeTypeGet or Behavior is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_OpeType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// OpeType 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> OpeTypeSetString
        {
            [ShimMethod("set_OpeType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like every other member of this class, the setter only registers; nothing here
                // removes a detour, which stays in effect for the rest of the shims scope.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_OpeType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// PageNum 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> PageNumGet
        {
            [ShimMethod("get_PageNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PageNum is a string, so the stub returns text such as "1" rather than a number,
                // and the caller sees exactly the string the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_PageNum", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// PageNum 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> PageNumSetString
        {
            [ShimMethod("set_PageNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With PageNumSetString set, assigning "2" calls the delegate with "2"; PageNum
                // then still reads through the real getter or PageNumGet, not through this
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_PageNum", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// PageSize 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> PageSizeGet
        {
            [ShimMethod("get_PageSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can combine this with PageNumGet on the same shim object, returning "20"
                // and "1", so that one model reports both values without its setters ever being
                // called.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_PageSize", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// PageSize 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> PageSizeSetString
        {
            [ShimMethod("set_PageSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This setter detour and the PageSizeGet detour are both keyed by base.Instance,
                // so they apply to the same single object and can share captured state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_PageSize", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// ProvinceCode 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> ProvinceCodeGet
        {
            [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime receives the type, the object, the name "get_ProvinceCode", the
                // string return type and no parameters; together these identify one method, and
                // the delegate then stands in for it on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_ProvinceCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// ProvinceCode 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> ProvinceCodeSetString
        {
            [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) states the setter's return type, where the getter entry uses
                // typeof(string); each must match the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_ProvinceCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// QueryTime 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> QueryTimeGet
        {
            [ShimMethod("get_QueryTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate closing over a mutable local, such as () => current, returns whatever
                // current holds at the moment of each read, so a test can change QueryTime between
                // calls.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_QueryTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// QueryTime 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> QueryTimeSetString
        {
            [ShimMethod("set_QueryTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Ignoring the argument, as with QueryTimeSetString = v => { }, turns assignments
                // to this model's QueryTime into no-ops.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_QueryTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// ShopName 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> ShopNameGet
        {
            [ShimMethod("get_ShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This and AllInstances.ShopNameGet register detours for the same get_ShopName
                // method; this one passes base.Instance and an uncurried delegate, the other null
                // and a delegate that already takes the model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_ShopName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// ShopName 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> ShopNameSetString
        {
            [ShimMethod("set_ShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming the setter does not change what ShopName returns, so checks on the
                // stored value need ShopNameGet or a captured variable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_ShopName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// SignStatus 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> SignStatusGet
        {
            [ShimMethod("get_SignStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SignStatusGet can return a different string on each call, for example by
                // dequeuing from a queue, letting a test script a sequence of values for this
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_SignStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// SignStatus 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> SignStatusSetString
        {
            [ShimMethod("set_SignStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each assignment to SignStatus on this object calls the delegate once, so a
                // counting delegate such as v => count++ tells how many times the caller set it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_SignStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// StartTime 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> StartTimeGet
        {
            [ShimMethod("get_StartTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only reads of StartTime on base.Instance are affected; StartTime on any other
                // model, and the StartTime setter, are left unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_StartTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// StartTime 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> StartTimeSetString
        {
            [ShimMethod("set_StartTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming set_StartTime and set_EndTime together with captures lets a test check
                // both values a caller assigned without running either real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_StartTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// SubCategoryId 的值的 Stub
        /// </summary>
        public FakesDelegates.Func<string> SubCategoryIdGet
        {
            [ShimMethod("get_SubCategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like the other per-instance detours it registers against base.Instance, so the
                // shim must be constructed around the intended model before this property is
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "get_SubCategoryId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// SubCategoryId 的值的 Stub
        /// </summary>
        public FakesDelegates.Action<string> SubCategoryIdSetString
        {
            [ShimMethod("set_SubCategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The model given to the uncurried delegate is discarded, so a test that needs to
                // know which object was assigned to should use
                // AllInstances.SubCategoryIdSetString, whose delegate receives it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageModel, string>(), typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), base.Instance, "set_SubCategoryId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为所有实例设置填充的行为的帮助类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AssignPrincipalId 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> AssignPrincipalIdGet
            {
                // Static counterpart of AssignPrincipalIdGet: the delegate takes the model as its
                // first parameter, so a test can tell objects apart, for example m => m == a ? "x"
                // : "y".
                [ShimMethod("get_AssignPrincipalId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an object and skipping Uncurrify registers this
                    // delegate for get_AssignPrincipalId on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_AssignPrincipalId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// AssignPrincipalId 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> AssignPrincipalIdSetString
            {
                [ShimMethod("set_AssignPrincipalId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the model being assigned to and the new value, so
                    // one handler can log assignments across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_AssignPrincipalId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// BrandName 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> BrandNameGet
            {
                [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assigning AllInstances.BrandNameGet = m => "b" makes BrandName on every
                    // model, including ones the test never wrapped in a shim object, return "b".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_BrandName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// BrandName 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> BrandNameSetString
            {
                [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array lists only the string value, not the model; the model is the
                    // implicit instance argument and arrives as the delegate's first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_BrandName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// CategoryId 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> CategoryIdGet
            {
                [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type and empty parameter list match get_CategoryId exactly as in
                    // the per-instance version; the null instance and the unadapted delegate are
                    // the only differences.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_CategoryId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// CategoryId 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> CategoryIdSetString
            {
                [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to CategoryId on any model reaches this delegate while it
                    // is registered, so a throwing delegate fails all such writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_CategoryId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// CityCode 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> CityCodeGet
            {
                [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reading m.CityCode inside this delegate would call the same detour again and
                    // recurse without end, so answers must come from elsewhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_CityCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// CityCode 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> CityCodeSetString
            {
                [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writing m.CityCode = v inside this delegate would likewise re-enter the same
                    // detour, so the handler cannot forward to the real setter that way.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_CityCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// DetailCategoryId 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> DetailCategoryIdGet
            {
                [ShimMethod("get_DetailCategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One registration covers all objects: with m => "d", a model created later in
                    // the test also reports "d" for DetailCategoryId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_DetailCategoryId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// DetailCategoryId 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> DetailCategoryIdSetString
            {
                [ShimMethod("set_DetailCategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's first argument is the object whose DetailCategoryId is being
                    // assigned and the second is the value, matching the setter's instance and
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_DetailCategoryId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// DistrictCode 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> DistrictCodeGet
            {
                [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_DistrictCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// DistrictCode 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> DistrictCodeSetString
            {
                [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null and the unadapted delegate are the two differences from the
                    // per-instance DistrictCodeSetString call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_DistrictCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// EndTime 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> EndTimeGet
            {
                [ShimMethod("get_EndTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // EndTime is shimmed for every model at once; the delegate can still return
                    // values based on m, for example through a dictionary keyed by the model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_EndTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// EndTime 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> EndTimeSetString
            {
                [ShimMethod("set_EndTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The handler runs for each assignment to EndTime on any model; the real
                    // setter is skipped, so the real getter keeps returning the earlier value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_EndTime", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Name 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AllInstances.NameGet = m => "n" gives every model the Name "n"; a
                    // per-instance NameGet on one shim object registers a separate detour for that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Name 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the model is passed in, the handler can compare m with one specific
                    // object and react only to assignments made on it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// OpeType 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> OpeTypeGet
            {
                [ShimMethod("get_OpeType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_OpeType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// OpeType 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> OpeTypeSetString
            {
                [ShimMethod("set_OpeType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate shape Action<model, string> mirrors the instance setter: the
                    // hidden instance first, then the single string value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_OpeType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// PageNum 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> PageNumGet
            {
                [ShimMethod("get_PageNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With PageNumGet = m => "1", every model reports PageNum as "1"; the property
                    // type is string, so numbers must be given as text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_PageNum", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// PageNum 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> PageNumSetString
            {
                [ShimMethod("set_PageNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A type-wide setter detour catches assignments made anywhere in the code
                    // under test, not only on objects the test created.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_PageNum", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// PageSize 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> PageSizeGet
            {
                [ShimMethod("get_PageSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PageSize and PageNum detours are separate registrations; setting one leaves
                    // the other to its real getter or to Behavior.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_PageSize", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// PageSize 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> PageSizeSetString
            {
                [ShimMethod("set_PageSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_PageSize", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// ProvinceCode 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> ProvinceCodeGet
            {
                [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // m => null makes every model's ProvinceCode read as null, which exercises
                    // callers on a missing value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_ProvinceCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// ProvinceCode 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> ProvinceCodeSetString
            {
                [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes to ProvinceCode on any model deliver the target model and the value,
                    // in that order, to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_ProvinceCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// QueryTime 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> QueryTimeGet
            {
                [ShimMethod("get_QueryTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A type-wide QueryTime getter fixes the value seen on every model in one
                    // assignment, without locating each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_QueryTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// QueryTime 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> QueryTimeSetString
            {
                [ShimMethod("set_QueryTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setting QueryTime on any model runs this delegate instead of the setter, so
                    // the value is not stored on the model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_QueryTime", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// ShopName 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> ShopNameGet
            {
                [ShimMethod("get_ShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_ShopName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// ShopName 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> ShopNameSetString
            {
                [ShimMethod("set_ShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A handler such as (m, v) => log.Add(v) gathers every ShopName written to any
                    // model, in call order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_ShopName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// SignStatus 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> SignStatusGet
            {
                [ShimMethod("get_SignStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SignStatus reads on all models return the delegate's string; giving
                    // different models different strings requires inspecting m.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_SignStatus", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// SignStatus 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> SignStatusSetString
            {
                [ShimMethod("set_SignStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate with an empty body silently drops every SignStatus assignment on
                    // every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_SignStatus", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// StartTime 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> StartTimeGet
            {
                [ShimMethod("get_StartTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // StartTime reads on every model go to this delegate; pairing it with
                    // AllInstances.EndTimeGet fixes both values for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_StartTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// StartTime 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> StartTimeSetString
            {
                [ShimMethod("set_StartTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Records or rejects StartTime assignments on all models, receiving the model
                    // first and the string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_StartTime", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// SubCategoryId 的值的 Stub
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageModel, string> SubCategoryIdGet
            {
                [ShimMethod("get_SubCategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "get_SubCategoryId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// SubCategoryId 的值的 Stub
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageModel, string> SubCategoryIdSetString
            {
                [ShimMethod("set_SubCategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_SubCategoryId is identified by its void return and one string parameter,
                    // and the detour applies to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageModel), null, "set_SubCategoryId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
