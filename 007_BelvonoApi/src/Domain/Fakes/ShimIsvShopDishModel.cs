/*
 * Lets tests replace the getters, setters and parameterless constructor of
 * Belvono.Api.Domain.IsvShopDishModel with delegates through the Microsoft Fakes shim runtime.
 * Each property setter in this class passes a delegate to ShimRuntime.SetShimPublicInstance along
 * with the target type, the accessor's runtime name and its return and parameter types, which
 * together identify the exact accessor to detour. The outer class binds each detour to the one
 * wrapped object held in base.Instance. Before doing so, it uncurries the test's delegate so that
 * the delegate gains the instance parameter the runtime invokes it with. The static AllInstances
 * members pass null as the instance, so their delegates cover every object of the type, while the
 * Behavior setter and the two Behave methods decide how members with no delegate act.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///IsvShopDishModel 的代理类型
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.IsvShopDishModel))]
    [DebuggerDisplay("IsvShopDishModel 的填充码")]
    public class ShimIsvShopDishModel : ShimBase<global::Belvono.Api.Domain.IsvShopDishModel>
    {
        #region Constructor
        
        /// <summary>
        ///构造 IsvShopDishModel 的新代理实例并允许设置代理行为
        ///</summary>
        public ShimIsvShopDishModel()
        {
        }
        
        /// <summary>
        ///为现有实例构造 IsvShopDishModel 的代理
        ///</summary>
        public ShimIsvShopDishModel(global::Belvono.Api.Domain.IsvShopDishModel instance) : 
                base(instance)
        {
        }
        
        #endregion
        
        #region Behavior Methods
        
        /// <summary>
        ///将代理行为设置为当前，这意味着可以在方法上设置委托属性以自定义行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // BehaveAsCurrent and BehaveAsNotImplemented both go through the write-only Behavior
            // setter below, so they share one path to ShimBehaviors.AttachToType and differ only
            // in which library behavior object they hand over.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将代理行为设置为未实现，这意味着可以在方法上设置独立委托属性以自定义行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member of the model that has no delegate registered
            // throws the library's not-implemented shim exception when called. A test then fails
            // at once if it touches a property it did not set up, so call this before assigning
            // the delegates the test really needs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        #endregion
        
        #region Static Properties
        
        /// <summary>
        ///已设置填充码的类型的行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the attached behavior can't be read back here; a test
            // that must know which behavior is active has to keep track of it itself.
            set
            {
                // The behavior is attached to the model type, not to base.Instance, so it governs
                // how every IsvShopDishModel object handles members without a delegate, not just
                // the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.IsvShopDishModel), value);
            }
        }
        
        /// <summary>
        ///sets the constructor that takes no parameters
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel> Constructor
        {
            // The attribute ties this setter to the model's constructor, whose runtime name is
            // ".ctor", the same name passed to SetShimPublicInstance below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this detour apply to every construction of the model, and
                // typeof(void) with no parameter types after it selects the constructor that takes
                // no arguments. The delegate receives the object being built, so a test can set
                // its properties there; because the real constructor body is replaced, anything it
                // would have assigned keeps its default value unless the delegate assigns it.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, ".ctor", typeof(void));
            }
        }

        #endregion
        
        #region Instance Properties
        
        /// <summary>
        ///Content属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ContentGet
        {
            // The attribute names the runtime accessor get_Content that this per-instance property
            // detours, and the same name string is passed to SetShimPublicInstance two lines
            // below.
            [ShimMethod("get_Content", 20)]
            set
            {
                // The test supplies a Func<string> with no instance argument; Uncurrify wraps it
                // into a Func<IsvShopDishModel, string> that ignores the instance, which is the
                // shape the runtime calls a detoured instance getter with. For example ContentGet
                // = () => "spicy" makes the wrapped model's Content return "spicy" on every read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // base.Instance limits the detour to the one model this shim wraps, so another
                // IsvShopDishModel in the same test keeps running its own getter unless it is
                // shimmed separately. The trailing typeof(string) is the getter's return type,
                // used with the name to identify the accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_Content", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Content属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ContentSetString
        {
            [ShimMethod("set_Content", 20)]
            set
            {
                // Setters are uncurried the same way: the test's Action<string> receives only the
                // assigned value, and Uncurrify adds the leading instance parameter before the
                // delegate is registered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // For a setter the return type passed is typeof(void), followed by the value's
                // type, here string. Since the detour replaces the real set_Content, model.Content
                // = "x" runs only the delegate, and a later read of Content does not see "x"
                // unless the delegate stores it or ContentGet is shimmed too.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_Content", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///DishTypeId属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DishTypeIdGet
        {
            // get_DishTypeId is the runtime name of the DishTypeId getter; the attribute and the
            // registration below both use it.
            [ShimMethod("get_DishTypeId", 20)]
            set
            {
                // DishTypeIdGet follows the same path as ContentGet: a parameterless Func<string>
                // is uncurried so the runtime can pass in the wrapped model, which the test's
                // delegate never sees.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Registered against base.Instance and "get_DishTypeId", so only reads of
                // DishTypeId on the wrapped model reach the delegate; DishTypeIdGet = () => "t1"
                // makes that model report "t1" while models without their own shim still run the
                // real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_DishTypeId", typeof(System.String));
            }
        }
        
        /// <summary>
        ///DishTypeId属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DishTypeIdSetString
        {
            [ShimMethod("set_DishTypeId", 20)]
            set
            {
                // The test's Action<string> gets only the new value; the wrapper drops the
                // instance argument the runtime passes first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // The DishTypeId setter detour takes one string, so a delegate such as v => seen =
                // v lets a test capture what the code under test assigned, because the real setter
                // no longer runs for this model.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_DishTypeId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///DishTypeName属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DishTypeNameGet
        {
            [ShimMethod("get_DishTypeName", 20)]
            set
            {
                // Like the other string getters, DishTypeNameGet takes a parameterless delegate
                // and relies on Uncurrify to match the runtime's call shape, which includes the
                // model.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Scoped to base.Instance: DishTypeNameGet = () => null, for example, makes only
                // this model return null for DishTypeName, which is a way to drive the code under
                // test through its handling of a missing value.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_DishTypeName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///DishTypeName属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DishTypeNameSetString
        {
            [ShimMethod("set_DishTypeName", 20)]
            set
            {
                // The DishTypeName setter delegate is uncurried from Action<string> to
                // Action<IsvShopDishModel, string> before it is registered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // typeof(void) then typeof(string) describe set_DishTypeName's signature; the
                // assigned string goes to the delegate and the real setter body is skipped for
                // this model.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_DishTypeName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///GoodLevel属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GoodLevelGet
        {
            [ShimMethod("get_GoodLevel", 20)]
            set
            {
                // GoodLevel is declared as a string property, so its getter delegate must return a
                // string such as "5", not a number; Uncurrify then adapts it to the
                // instance-taking form.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // The registration uses typeof(System.String) as the return type, matching the
                // getter it replaces on the wrapped model only.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_GoodLevel", typeof(System.String));
            }
        }
        
        /// <summary>
        ///GoodLevel属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> GoodLevelSetString
        {
            [ShimMethod("set_GoodLevel", 20)]
            set
            {
                // The GoodLevel setter delegate receives the raw string the code under test
                // assigns, with the instance argument removed by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // After this registration, writes to GoodLevel on the wrapped model go to the
                // delegate instead of the real setter, so reads still return the old value unless
                // GoodLevelGet is shimmed as well.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_GoodLevel", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///MerchantSoldCntSevenD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> MerchantSoldCntSevenDGet
        {
            [ShimMethod("get_MerchantSoldCntSevenD", 20)]
            set
            {
                // MerchantSoldCntSevenD is typed Int64, so its delegates use long: () => 42L fits,
                // and () => 42 also compiles because the int literal widens to long in the
                // lambda's return.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // typeof(System.Int64) is the getter's return type here; it must agree with the
                // Func's result type for the registration to describe the same accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_MerchantSoldCntSevenD", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///MerchantSoldCntSevenD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> MerchantSoldCntSevenDSetInt64
        {
            [ShimMethod("set_MerchantSoldCntSevenD", 20)]
            set
            {
                // The Int64 setter is uncurried like the string setters; only the long value
                // reaches the test's Action<long>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // The long passes through the delegate call as is, so a test can check edge values
                // such as 0 or long.MaxValue that the code under test assigns to this model.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_MerchantSoldCntSevenD", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///MerchantSoldCntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> MerchantSoldCntThirtyDGet
        {
            [ShimMethod("get_MerchantSoldCntThirtyD", 20)]
            set
            {
                // MerchantSoldCntThirtyDGet takes a Func<long> with no instance; Uncurrify adds
                // the model parameter the runtime calls it with.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // Only the object in base.Instance is affected: two models can report different
                // values, e.g. 7 from this shimmed one and the real stored count from an unshimmed
                // one.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_MerchantSoldCntThirtyD", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///MerchantSoldCntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> MerchantSoldCntThirtyDSetInt64
        {
            [ShimMethod("set_MerchantSoldCntThirtyD", 20)]
            set
            {
                // The test's Action<long> for MerchantSoldCntThirtyD receives the value; the model
                // being assigned to is supplied by the runtime and dropped by the wrapper.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // set_MerchantSoldCntThirtyD is identified by the name, typeof(void) and one Int64
                // parameter, and replaced for this model only.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_MerchantSoldCntThirtyD", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///MerchantSoldReusercntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> MerchantSoldReusercntThirtyDGet
        {
            [ShimMethod("get_MerchantSoldReusercntThirtyD", 20)]
            set
            {
                // MerchantSoldReusercntThirtyDGet is registered like the other long getters: the
                // delegate returns a long and is uncurried first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // With MerchantSoldReusercntThirtyDGet = () => 3, for example, every read of that
                // property on the wrapped model yields 3, whatever value was stored there.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_MerchantSoldReusercntThirtyD", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///MerchantSoldReusercntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> MerchantSoldReusercntThirtyDSetInt64
        {
            [ShimMethod("set_MerchantSoldReusercntThirtyD", 20)]
            set
            {
                // The setter delegate for MerchantSoldReusercntThirtyD takes the assigned long
                // only; the instance argument is dropped by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // Registration is scoped to base.Instance, and the real setter is skipped for this
                // model.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_MerchantSoldReusercntThirtyD", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///MerchantSoldUsercntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> MerchantSoldUsercntThirtyDGet
        {
            [ShimMethod("get_MerchantSoldUsercntThirtyD", 20)]
            set
            {
                // MerchantSoldUsercntThirtyDGet accepts a parameterless Func<long>, turned by
                // Uncurrify into the instance-taking form.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // The detour covers get_MerchantSoldUsercntThirtyD on the wrapped model alone,
                // with Int64 as its return type.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_MerchantSoldUsercntThirtyD", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///MerchantSoldUsercntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> MerchantSoldUsercntThirtyDSetInt64
        {
            [ShimMethod("set_MerchantSoldUsercntThirtyD", 20)]
            set
            {
                // The MerchantSoldUsercntThirtyD setter delegate gets only the long value;
                // Uncurrify prepends the instance parameter the runtime passes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // typeof(void) plus typeof(System.Int64) give the setter's signature; assignments
                // on this model reach the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_MerchantSoldUsercntThirtyD", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///Name属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // NameGet takes a Func<string> without an instance; Uncurrify adapts it so the
                // runtime can call it with the model.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Name = () => "Noodles", for example, makes only the wrapped model report that
                // name; the delegate runs on every read, so a lambda returning a new value each
                // time gives a new value each read.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_Name", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Name属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // The Name setter delegate receives the assigned string with the instance removed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // The real set_Name no longer runs for this model, so any logic in it is skipped
                // while the shim is active.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_Name", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///OuterDishId属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OuterDishIdGet
        {
            [ShimMethod("get_OuterDishId", 20)]
            set
            {
                // OuterDishIdGet is uncurried from Func<string> to the instance-taking Func the
                // runtime calls.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Registration against base.Instance and "get_OuterDishId" affects reads on the
                // wrapped model only.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_OuterDishId", typeof(System.String));
            }
        }
        
        /// <summary>
        ///OuterDishId属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OuterDishIdSetString
        {
            [ShimMethod("set_OuterDishId", 20)]
            set
            {
                // The OuterDishId setter delegate gets the string being assigned and nothing else.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // set_OuterDishId is described by typeof(void) and one string parameter and is
                // detoured for the wrapped model alone.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_OuterDishId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Pict属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PictGet
        {
            [ShimMethod("get_Pict", 20)]
            set
            {
                // PictGet follows the string-getter pattern: a parameterless delegate, uncurried
                // before registration.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Only the wrapped model's Pict reads are redirected; its return type is given as
                // typeof(System.String).
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_Pict", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Pict属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PictSetString
        {
            [ShimMethod("set_Pict", 20)]
            set
            {
                // The Pict setter delegate receives the assigned string; Uncurrify supplies the
                // dropped instance parameter's slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Writes to Pict on this model call the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_Pict", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Platform属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PlatformGet
        {
            [ShimMethod("get_Platform", 20)]
            set
            {
                // PlatformGet takes a Func<string> with no instance and is uncurried so it fits
                // the runtime's call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Registered for base.Instance only; other models keep their own Platform values.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_Platform", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Platform属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PlatformSetString
        {
            [ShimMethod("set_Platform", 20)]
            set
            {
                // The Platform setter delegate receives the value only, after Uncurrify strips the
                // instance argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // set_Platform on the wrapped model is replaced, identified by its name, void
                // return and one string parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_Platform", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Price属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PriceGet
        {
            [ShimMethod("get_Price", 20)]
            set
            {
                // Price is a string property, so its getter delegate returns text such as "12.50";
                // the shim does no numeric parsing or checking of that text.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // The detour covers get_Price on the wrapped model only, with System.String as its
                // declared return type.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_Price", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Price属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PriceSetString
        {
            [ShimMethod("set_Price", 20)]
            set
            {
                // The Price setter delegate sees the exact string assigned, for instance "" or
                // null, since the value is passed straight to it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Once registered, assignments to Price on this model reach only the delegate, not
                // the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_Price", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///Quantity属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> QuantityGet
        {
            [ShimMethod("get_Quantity", 20)]
            set
            {
                // Quantity is Int64, so QuantityGet takes a Func<long>; QuantityGet = () => 5
                // makes the wrapped model report a quantity of 5 on each read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // The registration is tied to base.Instance, so a second model in the same test
                // still returns its real Quantity.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_Quantity", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///Quantity属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> QuantitySetInt64
        {
            [ShimMethod("set_Quantity", 20)]
            set
            {
                // The Quantity setter delegate receives the long being assigned, including
                // negative values, without any range check in the shim.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // set_Quantity is matched by name, void return and an Int64 parameter and detoured
                // for this model only.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_Quantity", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///ShopId属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ShopIdGet
        {
            [ShimMethod("get_ShopId", 20)]
            set
            {
                // ShopIdGet is uncurried from a parameterless Func<string> before registration.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Only the wrapped model's ShopId reads go to the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_ShopId", typeof(System.String));
            }
        }
        
        /// <summary>
        ///ShopId属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ShopIdSetString
        {
            [ShimMethod("set_ShopId", 20)]
            set
            {
                // The ShopId setter delegate takes only the assigned string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // The real set_ShopId is skipped for this model; the value lands only where the
                // delegate puts it.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_ShopId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///SoldCntSevenD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> SoldCntSevenDGet
        {
            [ShimMethod("get_SoldCntSevenD", 20)]
            set
            {
                // SoldCntSevenDGet takes a Func<long> and is uncurried like the other Int64
                // getters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // get_SoldCntSevenD on the wrapped model is detoured, with Int64 as the return
                // type.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_SoldCntSevenD", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///SoldCntSevenD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> SoldCntSevenDSetInt64
        {
            [ShimMethod("set_SoldCntSevenD", 20)]
            set
            {
                // The SoldCntSevenD setter delegate receives the long value alone.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // Registered with typeof(void) and typeof(System.Int64) for the wrapped model
                // only.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_SoldCntSevenD", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///SoldCntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> SoldCntThirtyDGet
        {
            [ShimMethod("get_SoldCntThirtyD", 20)]
            set
            {
                // SoldCntThirtyDGet follows the Int64 getter pattern with a parameterless
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // Only this model's SoldCntThirtyD reads return the delegate's value.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_SoldCntThirtyD", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///SoldCntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> SoldCntThirtyDSetInt64
        {
            [ShimMethod("set_SoldCntThirtyD", 20)]
            set
            {
                // The SoldCntThirtyD setter delegate gets the long being assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // set_SoldCntThirtyD is replaced for base.Instance; other models are unaffected.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_SoldCntThirtyD", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///SoldReusercntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> SoldReusercntThirtyDGet
        {
            [ShimMethod("get_SoldReusercntThirtyD", 20)]
            set
            {
                // SoldReusercntThirtyDGet is uncurried from Func<long> before the runtime sees it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // The detour covers get_SoldReusercntThirtyD on the wrapped model alone.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_SoldReusercntThirtyD", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///SoldReusercntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> SoldReusercntThirtyDSetInt64
        {
            [ShimMethod("set_SoldReusercntThirtyD", 20)]
            set
            {
                // The SoldReusercntThirtyD setter delegate receives only the long value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // Assignments to SoldReusercntThirtyD on this model go to the delegate instead of
                // the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_SoldReusercntThirtyD", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///SoldUsercntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> SoldUsercntThirtyDGet
        {
            [ShimMethod("get_SoldUsercntThirtyD", 20)]
            set
            {
                // SoldUsercntThirtyDGet takes a Func<long> with no instance and is uncurried.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // Registered against base.Instance with Int64 as the return type.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_SoldUsercntThirtyD", typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///SoldUsercntThirtyD属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> SoldUsercntThirtyDSetInt64
        {
            [ShimMethod("set_SoldUsercntThirtyD", 20)]
            set
            {
                // The SoldUsercntThirtyD setter delegate gets the assigned long alone.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Int64>(value);
                // set_SoldUsercntThirtyD is detoured for the wrapped model only.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_SoldUsercntThirtyD", typeof(void), typeof(System.Int64));
            }
        }
        
        /// <summary>
        ///SortCol属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.Int64>> SortColGet
        {
            [ShimMethod("get_SortCol", 20)]
            set
            {
                // SortCol is a List<long>, so the getter delegate returns a list reference: a
                // lambda that captures one list returns that same object on every read, and any
                // changes the code under test makes to it are visible to the test afterwards.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Collections.Generic.List<System.Int64>> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Collections.Generic.List<System.Int64>>(value);
                // The return type passed is List<long>, matching the property's declared type so
                // the runtime finds get_SortCol on the wrapped model.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_SortCol", typeof(System.Collections.Generic.List<System.Int64>));
            }
        }
        
        /// <summary>
        ///SortCol属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.Int64>> SortColSetListOfInt64
        {
            [ShimMethod("set_SortCol", 20)]
            set
            {
                // The SortCol setter delegate receives the list reference being assigned, not a
                // copy, after Uncurrify drops the instance argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Collections.Generic.List<System.Int64>> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.Collections.Generic.List<System.Int64>>(value);
                // set_SortCol is identified by typeof(void) and a List<long> parameter and
                // replaced for this model only.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_SortCol", typeof(void), typeof(System.Collections.Generic.List<System.Int64>));
            }
        }
        
        /// <summary>
        ///Unit属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> UnitGet
        {
            [ShimMethod("get_Unit", 20)]
            set
            {
                // UnitGet is the last per-instance getter and follows the same path: a
                // Func<string> uncurried to the instance-taking form.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> func = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // Only the wrapped model's Unit reads go to the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)func, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "get_Unit", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Unit属性的代码存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> UnitSetString
        {
            [ShimMethod("set_Unit", 20)]
            set
            {
                // The Unit setter delegate receives the assigned string only.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = FakesExtensions.Uncurrify<Belvono.Api.Domain.IsvShopDishModel, System.String>(value);
                // set_Unit is detoured on base.Instance; other models keep the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), base.Instance, "set_Unit", typeof(void), typeof(System.String));
            }
        }
        #endregion
        
        #region All Instances
        /// <summary>
        ///所有实例的填充码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Content属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> ContentGet
            {
                // In AllInstances the test's delegate already takes the model as its first
                // argument, so no uncurrying is needed and the delegate can tell which object is
                // being read.
                [ShimMethod("get_Content", 20)]
                set
                {
                    // A null instance makes this detour apply to every IsvShopDishModel;
                    // AllInstances.ContentGet = m => "all" makes each model's Content read "all",
                    // whether or not the model was created by the test.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_Content", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Content属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> ContentSetString
            {
                [ShimMethod("set_Content", 20)]
                set
                {
                    // The delegate is copied to a local of the same type and passed on unchanged;
                    // it receives both the model and the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // With the instance set to null, every Content assignment on any model runs
                    // this delegate, so a test can record (model, value) pairs to see which
                    // objects were written.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_Content", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///DishTypeId属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> DishTypeIdGet
            {
                [ShimMethod("get_DishTypeId", 20)]
                set
                {
                    // AllInstances.DishTypeIdGet receives each model being read, so it can return
                    // values that differ per object, e.g. based on a dictionary keyed by the model
                    // reference.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_DishTypeId", typeof(System.String));
                }
            }
            
            /// <summary>
            ///DishTypeId属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> DishTypeIdSetString
            {
                [ShimMethod("set_DishTypeId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // The DishTypeId setter detour applies to all models because the instance
                    // argument is null.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_DishTypeId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///DishTypeName属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> DishTypeNameGet
            {
                [ShimMethod("get_DishTypeName", 20)]
                set
                {
                    // The DishTypeName getter is detoured for every model; the delegate is
                    // registered as given, already in instance-taking form.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_DishTypeName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///DishTypeName属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> DishTypeNameSetString
            {
                [ShimMethod("set_DishTypeName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // Every assignment to DishTypeName on any model goes to this delegate with the
                    // model and the string.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_DishTypeName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///GoodLevel属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> GoodLevelGet
            {
                [ShimMethod("get_GoodLevel", 20)]
                set
                {
                    // GoodLevel reads on all models go through this delegate, which must return a
                    // string.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_GoodLevel", typeof(System.String));
                }
            }
            
            /// <summary>
            ///GoodLevel属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> GoodLevelSetString
            {
                [ShimMethod("set_GoodLevel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // The GoodLevel setter delegate receives the target model and the assigned
                    // string, for every model.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_GoodLevel", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///MerchantSoldCntSevenD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> MerchantSoldCntSevenDGet
            {
                [ShimMethod("get_MerchantSoldCntSevenD", 20)]
                set
                {
                    // AllInstances.MerchantSoldCntSevenDGet returns a long per model; m => 0L, for
                    // example, makes every model report zero.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_MerchantSoldCntSevenD", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///MerchantSoldCntSevenD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> MerchantSoldCntSevenDSetInt64
            {
                [ShimMethod("set_MerchantSoldCntSevenD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = value;
                    // The Int64 setter for MerchantSoldCntSevenD is detoured on all models at
                    // once.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_MerchantSoldCntSevenD", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///MerchantSoldCntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> MerchantSoldCntThirtyDGet
            {
                [ShimMethod("get_MerchantSoldCntThirtyD", 20)]
                set
                {
                    // Every model's MerchantSoldCntThirtyD read runs this delegate, with the model
                    // as its argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_MerchantSoldCntThirtyD", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///MerchantSoldCntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> MerchantSoldCntThirtyDSetInt64
            {
                [ShimMethod("set_MerchantSoldCntThirtyD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = value;
                    // Assignments to MerchantSoldCntThirtyD on any model reach this delegate with
                    // the model and the long value.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_MerchantSoldCntThirtyD", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///MerchantSoldReusercntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> MerchantSoldReusercntThirtyDGet
            {
                [ShimMethod("get_MerchantSoldReusercntThirtyD", 20)]
                set
                {
                    // MerchantSoldReusercntThirtyD is detoured type-wide, since null is passed as
                    // the instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_MerchantSoldReusercntThirtyD", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///MerchantSoldReusercntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> MerchantSoldReusercntThirtyDSetInt64
            {
                [ShimMethod("set_MerchantSoldReusercntThirtyD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = value;
                    // The setter delegate gets every model that has MerchantSoldReusercntThirtyD
                    // assigned, together with the new long.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_MerchantSoldReusercntThirtyD", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///MerchantSoldUsercntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> MerchantSoldUsercntThirtyDGet
            {
                [ShimMethod("get_MerchantSoldUsercntThirtyD", 20)]
                set
                {
                    // MerchantSoldUsercntThirtyD reads on every model are routed to this delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_MerchantSoldUsercntThirtyD", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///MerchantSoldUsercntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> MerchantSoldUsercntThirtyDSetInt64
            {
                [ShimMethod("set_MerchantSoldUsercntThirtyD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = value;
                    // The MerchantSoldUsercntThirtyD setter is replaced for all models; the value
                    // and the model both reach the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_MerchantSoldUsercntThirtyD", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///Name属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // AllInstances.NameGet can derive the name from the model passed in; it covers
                    // every object of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_Name", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Name属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // Every Name assignment on any model calls this delegate instead of the real
                    // setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_Name", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///OuterDishId属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> OuterDishIdGet
            {
                [ShimMethod("get_OuterDishId", 20)]
                set
                {
                    // OuterDishId reads on all models go through this delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_OuterDishId", typeof(System.String));
                }
            }
            
            /// <summary>
            ///OuterDishId属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> OuterDishIdSetString
            {
                [ShimMethod("set_OuterDishId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // The OuterDishId setter detour covers every model and passes the model and
                    // string to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_OuterDishId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Pict属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> PictGet
            {
                [ShimMethod("get_Pict", 20)]
                set
                {
                    // Pict reads are detoured type-wide; the delegate returns the string for each
                    // model it receives.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_Pict", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Pict属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> PictSetString
            {
                [ShimMethod("set_Pict", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // All Pict assignments reach this delegate along with the model being written.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_Pict", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Platform属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> PlatformGet
            {
                [ShimMethod("get_Platform", 20)]
                set
                {
                    // Platform reads on every model run this delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_Platform", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Platform属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> PlatformSetString
            {
                [ShimMethod("set_Platform", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // Every Platform assignment passes the model and the string to this delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_Platform", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Price属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> PriceGet
            {
                [ShimMethod("get_Price", 20)]
                set
                {
                    // The Price getter for all models must return a string, such as "9.90",
                    // because Price is declared as text.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_Price", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Price属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> PriceSetString
            {
                [ShimMethod("set_Price", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // Price assignments on any model reach this delegate with the exact string
                    // assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_Price", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///Quantity属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> QuantityGet
            {
                [ShimMethod("get_Quantity", 20)]
                set
                {
                    // AllInstances.QuantityGet = m => 1, for example, makes each model report a
                    // quantity of 1, since the int literal widens to long.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_Quantity", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///Quantity属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> QuantitySetInt64
            {
                [ShimMethod("set_Quantity", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = value;
                    // The Quantity setter is detoured on every model; the delegate gets the model
                    // and the long value.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_Quantity", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///ShopId属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> ShopIdGet
            {
                [ShimMethod("get_ShopId", 20)]
                set
                {
                    // ShopId reads on all models go through this delegate with the model as
                    // argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_ShopId", typeof(System.String));
                }
            }
            
            /// <summary>
            ///ShopId属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> ShopIdSetString
            {
                [ShimMethod("set_ShopId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // Every ShopId assignment calls this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_ShopId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///SoldCntSevenD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> SoldCntSevenDGet
            {
                [ShimMethod("get_SoldCntSevenD", 20)]
                set
                {
                    // SoldCntSevenD reads are detoured for all models, returning the delegate's
                    // long.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_SoldCntSevenD", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///SoldCntSevenD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> SoldCntSevenDSetInt64
            {
                [ShimMethod("set_SoldCntSevenD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = value;
                    // SoldCntSevenD assignments on any model reach this delegate with the model
                    // and the value.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_SoldCntSevenD", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///SoldCntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> SoldCntThirtyDGet
            {
                [ShimMethod("get_SoldCntThirtyD", 20)]
                set
                {
                    // Every model's SoldCntThirtyD read runs this delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_SoldCntThirtyD", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///SoldCntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> SoldCntThirtyDSetInt64
            {
                [ShimMethod("set_SoldCntThirtyD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = value;
                    // The SoldCntThirtyD setter is replaced type-wide; the delegate gets the model
                    // and the long.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_SoldCntThirtyD", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///SoldReusercntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> SoldReusercntThirtyDGet
            {
                [ShimMethod("get_SoldReusercntThirtyD", 20)]
                set
                {
                    // SoldReusercntThirtyD reads on all models go through this delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_SoldReusercntThirtyD", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///SoldReusercntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> SoldReusercntThirtyDSetInt64
            {
                [ShimMethod("set_SoldReusercntThirtyD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = value;
                    // Every SoldReusercntThirtyD assignment passes the model and the long to this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_SoldReusercntThirtyD", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///SoldUsercntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Int64> SoldUsercntThirtyDGet
            {
                [ShimMethod("get_SoldUsercntThirtyD", 20)]
                set
                {
                    // SoldUsercntThirtyD is detoured on every model with a null instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_SoldUsercntThirtyD", typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///SoldUsercntThirtyD属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> SoldUsercntThirtyDSetInt64
            {
                [ShimMethod("set_SoldUsercntThirtyD", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Int64> action = value;
                    // All SoldUsercntThirtyD assignments reach this delegate along with the model
                    // written to.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_SoldUsercntThirtyD", typeof(void), typeof(System.Int64));
                }
            }
            
            /// <summary>
            ///SortCol属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.Collections.Generic.List<System.Int64>> SortColGet
            {
                [ShimMethod("get_SortCol", 20)]
                set
                {
                    // AllInstances.SortColGet returns a List<long> per model; a lambda returning
                    // one shared list hands the same object to every model, so a change made
                    // through one model's list shows up through the others.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_SortCol", typeof(System.Collections.Generic.List<System.Int64>));
                }
            }
            
            /// <summary>
            ///SortCol属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Collections.Generic.List<System.Int64>> SortColSetListOfInt64
            {
                [ShimMethod("set_SortCol", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.Collections.Generic.List<System.Int64>> action = value;
                    // The SortCol setter for all models receives the model and the list reference
                    // assigned to it.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_SortCol", typeof(void), typeof(System.Collections.Generic.List<System.Int64>));
                }
            }
            
            /// <summary>
            ///Unit属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.IsvShopDishModel, System.String> UnitGet
            {
                [ShimMethod("get_Unit", 20)]
                set
                {
                    // Unit reads on every model run this delegate, which returns a string for the
                    // model it is given.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "get_Unit", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Unit属性的代码存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> UnitSetString
            {
                [ShimMethod("set_Unit", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.IsvShopDishModel, System.String> action = value;
                    // The final detour replaces set_Unit on all models; each assignment passes the
                    // model and the string to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)action, typeof(global::Belvono.Api.Domain.IsvShopDishModel), null, "set_Unit", typeof(void), typeof(System.String));
                }
            }
        }
        #endregion
    }
}
