/*
 * Lets unit tests replace the constructor and the string property getters and setters of
 * ZalnonoItemExtitemUpdateModel with test delegates, through the Microsoft Fakes shim runtime.
 * Each accessor property is write-only and passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, an accessor name such as
 * "get_Title", and the return and parameter types that pick the exact signature. Members on the
 * shim object are bound to the wrapped Instance, so they affect only that object. The nested
 * AllInstances members and the static Constructor pass null as the instance and so reach every
 * object of the type. Registrations take effect only while a ShimsContext is open, and they end
 * when it is disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// ZalnonoItemExtitemUpdateModel 的填充码
    /// </summary>
    [DebuggerDisplay("ZalnonoItemExtitemUpdateModel 的填充码")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel))]
    public class ShimZalnonoItemExtitemUpdateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel>
    {
        
        /// <summary>
        /// 实例化 ShimZalnonoItemExtitemUpdateModel 及关联行为。
        /// </summary>
        public ShimZalnonoItemExtitemUpdateModel()
        {
        }
        
        /// <summary>
        /// 实例化 ShimZalnonoItemExtitemUpdateModel 及关联行为。
        ///<param name="instance">所填充 ZalnonoItemExtitemUpdateModel 的实例 .</param></summary>
        public ShimZalnonoItemExtitemUpdateModel(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为 <see cref="ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any accessor without a registered delegate run the real
            // ZalnonoItemExtitemUpdateModel code. A test can therefore shim one getter, such as
            // Title, and leave every other member behaving as it normally would.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to an accessor of the type that has no delegate throws
            // an exception. A test then fails at once if the code under test touches a member the
            // test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码实例的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force cannot be read back through this
            // property.
            set
            {
                // AttachToType registers the behavior on the type, not on Instance, so it covers
                // every ZalnonoItemExtitemUpdateModel and not just the one this shim wraps. This
                // matches the property and both Behave methods being static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), value);
            }
        }
        
        /// <summary>
        /// BrandCode 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandCodeGet
        {
            // Only a setter exists: a test assigns a lambda to install the detour, and nothing can
            // be read back from this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandCode", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // receiver first, which is the form the runtime calls, and passing Instance limits
                // the detour to the wrapped object. For example, BrandCodeGet = () => "B01" makes
                // that object's BrandCode read "B01", while any other
                // ZalnonoItemExtitemUpdateModel still runs the real getter. The trailing
                // typeof(string) is the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_BrandCode", typeof(string));
            }
        }
        
        /// <summary>
        /// BrandCode 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandCodeSetString
        {
            // Set accessors take one string and return nothing, so the delegate here is an
            // Action<string> rather than a Func.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandCode", 20)]
            set
            {
                // The type list after the name starts with the return type, void, and is followed
                // by the parameter type, string, so the runtime matches set_BrandCode(string).
                // Once this is installed, the real setter body no longer runs for this object. A
                // value written through BrandCode is not stored, and an unshimmed getter keeps
                // returning the earlier value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_BrandCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// CategoryCode 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryCode", 20)]
            set
            {
                // This uses the same wiring as BrandCodeGet but is keyed on get_CategoryCode. The
                // lambda gets no access to the object itself, because the Uncurrify wrapper drops
                // the receiver argument before calling it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_CategoryCode", typeof(string));
            }
        }
        
        /// <summary>
        /// CategoryCode 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategoryCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryCode", 20)]
            set
            {
                // This setter can be paired with CategoryCodeGet over one captured local: string c
                // = null; shim.CategoryCodeSetString = v => c = v; shim.CategoryCodeGet = () => c.
                // Writing "C7" and then reading it returns "C7", and neither real accessor runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_CategoryCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 构造函数的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel> Constructor
        {
            // This is static because no object exists yet when a constructor runs; the delegate
            // receives the new object as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is registered with a null instance and without Uncurrify, because the
                // Action already takes the object. While it is in place, the real parameterless
                // constructor body does not run for objects created in the context. Anything that
                // constructor would initialise stays at its default, which is null for string
                // properties, unless the delegate sets it. The lone typeof(void) describes a
                // constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Count 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountGet
        {
            // Count is a string accessor here, so the delegate returns text such as "3", not a
            // number.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // The typeof(string) return type has to agree with the real get_Count signature
                // for the runtime to find the accessor. A delegate returning "3" makes Count on
                // the wrapped object read "3".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_Count", typeof(string));
            }
        }
        
        /// <summary>
        /// Count 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
            set
            {
                // This detour is scoped to one instance: two shims can carry different Count
                // setters, and each one sees only the writes made through its own wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_Count", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Country 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountryGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Country", 20)]
            set
            {
                // CountryGet = () => "CN" makes only this wrapped object report "CN". Objects
                // created elsewhere are untouched unless AllInstances.CountryGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_Country", typeof(string));
            }
        }
        
        /// <summary>
        /// Country 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountrySetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Country", 20)]
            set
            {
                // Setting this delegate stops the real set_Country from running on the wrapped
                // object, so code under test that assigns Country leaves the stored value as it
                // was. A test can capture the argument in the lambda to check what was written.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_Country", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Description 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Returning a fixed text from this getter, such as a very long one, lets a test
                // drive how the code under test handles that Description without building real
                // data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Description 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
            set
            {
                // The detour receives only the new value, because Uncurrify drops the object. A
                // lambda that needs the object must close over Instance or over the variable
                // holding it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_Description", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Id 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Id is shimmed like the other getters: the result of a per-object Func<string>
                // replaces the real get_Id for this wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_Id", typeof(string));
            }
        }
        
        /// <summary>
        /// Id 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // For example, IdSetString = v => seen.Add(v), with a List<string> named seen,
                // records each Id the code under test assigns, in call order, while the real
                // setter is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_Id", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ItemCode 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCode", 20)]
            set
            {
                // The name and type arguments here select get_ItemCode returning string; a
                // different string or type list would point the detour at another member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_ItemCode", typeof(string));
            }
        }
        
        /// <summary>
        /// ItemCode 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCode", 20)]
            set
            {
                // Writes through ItemCode on other instances still run the real setter; only the
                // object wrapped by this shim is redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_ItemCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Picture 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PictureGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Picture", 20)]
            set
            {
                // A Picture getter shim can return any fixed text, so tests need no real picture
                // data for this model. The lambda is invoked on every read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_Picture", typeof(string));
            }
        }
        
        /// <summary>
        /// Picture 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PictureSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Picture", 20)]
            set
            {
                // As with the other setters, the lambda runs in place of set_Picture each time the
                // wrapped object's Picture is assigned, including assignments made from inside the
                // model's own code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_Picture", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Price 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
            set
            {
                // Price is also a string accessor, so a delegate returning "9.90" gives the
                // wrapped object a Price of "9.90", with no numeric conversion in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_Price", typeof(string));
            }
        }
        
        /// <summary>
        /// Price 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriceSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
            set
            {
                // To keep a written price readable, pair this setter with PriceGet over a shared
                // local. Without that, the detour drops each value written to Price on this
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_Price", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Specification 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SpecificationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Specification", 20)]
            set
            {
                // Only get_Specification on the wrapped Instance is redirected; reads of
                // Specification on other objects are not affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_Specification", typeof(string));
            }
        }
        
        /// <summary>
        /// Specification 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SpecificationSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Specification", 20)]
            set
            {
                // The two-element type list, void then string, is what distinguishes this setter
                // signature from the one-element list used for the getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_Specification", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Title 的 Get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // TitleGet = () => "Test title" makes Title on this wrapped object read "Test
                // title" each time, whatever the real property holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// Title 的 Set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // Like the other per-instance accessor shims, this one affects only the object
                // held in Instance and stays registered until the ShimsContext ends.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ZalnonoItemExtitemUpdateModel 所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// BrandCode 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> BrandCodeGet
            {
                // Members here are static and take the object as their first parameter, so one
                // delegate serves every ZalnonoItemExtitemUpdateModel and can still tell objects
                // apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandCode", 20)]
                set
                {
                    // Passing null as the instance makes the runtime apply the detour to the whole
                    // type. No Uncurrify is needed, because the Func already takes the receiver
                    // first. For example, BrandCodeGet = m => "B01" makes every object's BrandCode
                    // read "B01".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_BrandCode", typeof(string));
                }
            }
            
            /// <summary>
            /// BrandCode 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> BrandCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandCode", 20)]
                set
                {
                    // The Action receives the object and the value, so a test can record writes
                    // per object, for example in a dictionary keyed by the object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_BrandCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// CategoryCode 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> CategoryCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryCode", 20)]
                set
                {
                    // This is the type-wide counterpart of the per-instance CategoryCodeGet; the
                    // same name and return type identify get_CategoryCode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_CategoryCode", typeof(string));
                }
            }
            
            /// <summary>
            /// CategoryCode 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> CategoryCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryCode", 20)]
                set
                {
                    // The delegate sees every write to CategoryCode on any object, so code under
                    // test that builds many models can be checked with one registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_CategoryCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Count 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // A delegate such as m => "1" makes Count read "1" on all objects, including
                    // ones the code under test creates after the shim is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_Count", typeof(string));
                }
            }
            
            /// <summary>
            /// Count 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> CountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
                set
                {
                    // This covers set_Count(string) on all objects; the real setter body runs for
                    // none of them while this delegate is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_Count", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Country 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> CountryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Country", 20)]
                set
                {
                    // This getter detour for Country applies to the whole type. The object passed
                    // in is the one whose Country is being read, so the lambda can vary its answer
                    // per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_Country", typeof(string));
                }
            }
            
            /// <summary>
            /// Country 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> CountrySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Country", 20)]
                set
                {
                    // With a null instance, every Country assignment in the context is routed here
                    // instead of storing the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_Country", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Description 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> DescriptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // A lambda such as m => m.Title + " desc" can derive Description from another
                    // property of the same object. Reading m.Description inside this lambda would
                    // call this same delegate again.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Description 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> DescriptionSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
                set
                {
                    // This receives every Description write across all objects; the void and
                    // string types select the one-argument setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_Description", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Id 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> IdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // This helps when the code under test creates its own models, because each of
                    // them reports the Id chosen by this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_Id", typeof(string));
                }
            }
            
            /// <summary>
            /// Id 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> IdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Every Id assignment on any object goes to this Action, with the object first
                    // and the new Id second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_Id", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ItemCode 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> ItemCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCode", 20)]
                set
                {
                    // This detours get_ItemCode on all objects; the returned string becomes
                    // ItemCode for whichever object the lambda is called with.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_ItemCode", typeof(string));
                }
            }
            
            /// <summary>
            /// ItemCode 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> ItemCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCode", 20)]
                set
                {
                    // This setter detour applies to the whole type; the real setter does not store
                    // values written to ItemCode while it is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_ItemCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Picture 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> PictureGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Picture", 20)]
                set
                {
                    // This shares the get_Picture name and type list with the per-instance
                    // PictureGet; only the null instance argument makes it type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_Picture", typeof(string));
                }
            }
            
            /// <summary>
            /// Picture 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> PictureSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Picture", 20)]
                set
                {
                    // Each Picture write on any object reaches this delegate along with that
                    // object, so a test can count or inspect writes across the whole run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_Picture", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Price 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> PriceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
                set
                {
                    // Price again returns string; for example, m => "0" gives every object a Price
                    // of "0".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_Price", typeof(string));
                }
            }
            
            /// <summary>
            /// Price 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> PriceSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
                set
                {
                    // This routes set_Price(string) for all objects into the delegate in place of
                    // the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_Price", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Specification 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> SpecificationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Specification", 20)]
                set
                {
                    // This Specification getter applies to the whole type; the lambda can return
                    // different text per object by inspecting its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_Specification", typeof(string));
                }
            }
            
            /// <summary>
            /// Specification 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> SpecificationSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Specification", 20)]
                set
                {
                    // All writes to Specification on any object land here, with the object first
                    // and the new text second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_Specification", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Title 的 Get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> TitleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // For example, TitleGet = m => "T" makes every object's Title read "T" while
                    // the context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// Title 的 Set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel, string> TitleSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // Like every member of AllInstances, this detour is registered with a null
                    // instance and stays in force for every object until the ShimsContext is
                    // disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemUpdateModel), null, "set_Title", typeof(void), typeof(string));
                }
            }
        }
    }
}
