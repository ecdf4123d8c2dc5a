/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace code of
 * BrivitecFinanceYulibaoCapitalRansomModel: its parameterless constructor and the get and set
 * accessors of Amount, Currency, FundCode, OutBizNo and RansomMode. Each member is a write-only
 * property. Its setter hands the assigned delegate to ShimRuntime.SetShimPublicInstance, along
 * with the accessor's name, return type and parameter types. Instance properties pass
 * this.Instance, so the detour binds to the one wrapped object, and use Uncurrify to add that
 * object as the delegate's first parameter. The static AllInstances class registers the same
 * accessors with a null instance, so one delegate serves every object of the type. The static
 * behaviour members decide, for the whole type, what members with no delegate do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// BrivitecFinanceYulibaoCapitalRansomModel 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel))]
    [global::System.Diagnostics.DebuggerDisplay("BrivitecFinanceYulibaoCapitalRansomModel 的填充码")]
    public class ShimBrivitecFinanceYulibaoCapitalRansomModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel>
    {
        
        /// <summary>
        /// 创建填充的实例。
        /// </summary>
        public ShimBrivitecFinanceYulibaoCapitalRansomModel()
        {
        }
        
        /// <summary>
        /// 创建填充的实例。
        /// </summary>
        /// <param name="instance">已填充的实例。</param>
        public ShimBrivitecFinanceYulibaoCapitalRansomModel(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel instance) : 
                base(instance)
        {
        }
        
        ///<summary>
        ///通过指定的构造函数生成该类型的存根。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel> Constructor
        {
        // The detour is registered with no instance, so it replaces the parameterless constructor
        // of every BrivitecFinanceYulibaoCapitalRansomModel created while a ShimsContext is open. It
        // is not limited to the object this shim wraps. The delegate receives the new object, and
        // the real constructor body is skipped, so anything that body would set stays at its
        // default unless the delegate sets it.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed as it is, because it already takes the new object as its
                // only argument; the instance accessors below need Uncurrify for that. The empty
                // Type array picks the constructor that takes no parameters, and typeof(void) is
                // the return type the runtime uses for constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        ///<summary>
        ///获取和设置 Amount 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int64> AmountGet
        {
            // Only a setter exists, so a detour can be assigned but never read back. get_Amount is
            // the compiler-generated name of the Amount property's get accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set
            {
                // Uncurrify wraps the Func<long>, which has no instance parameter, in a delegate
                // that takes the model object first and ignores it. Passing this.Instance limits
                // the detour to the wrapped object: with AmountGet = () => 500, that object's
                // Amount reads 500, and other instances are not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.Int64>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "get_Amount", typeof(global::System.Int64), new global::System.Type[0]);
            }
        }

        ///<summary>
        ///获取和设置 Amount 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int64> AmountSetInt64
        {
            // The assigned Action<long> receives the value the caller tried to store; the object
            // itself is not passed, so a delegate that needs it must capture it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set
            {
                // The name, the typeof(void) return type and the single Int64 parameter type are
                // given together to describe set_Amount, so all three must agree with the real
                // accessor. Once installed, model.Amount = 42 on the wrapped object runs the
                // delegate with 42 instead of the real setter, so nothing is stored unless the
                // delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.Int64>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "set_Amount", typeof(void), new global::System.Type[] {typeof(global::System.Int64)});
            }
        }

        ///<summary>
        ///获取和设置 Currency 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CurrencyGet
        {
            // Currency's getter returns String, so the delegate type here is Func<string>, not the
            // Func<long> used for Amount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Currency", 20)]
            set
            {
                // Same registration as AmountGet with String as the return type. Whatever string
                // the delegate returns, null included, is what readers of Currency on the wrapped
                // object receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "get_Currency", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        ///<summary>
        ///获取和设置 Currency 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CurrencySetString
        {
            // The Action<string> gets only the incoming value, not the object being written.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Currency", 20)]
            set
            {
                // A one-element String array selects the setter that takes a string, matching
                // Currency's property type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "set_Currency", typeof(void), new global::System.Type[] {typeof(global::System.String)});
            }
        }

        ///<summary>
        ///获取和设置 FundCode 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FundCodeGet
        {
            // FundCode uses the same per-instance getter pattern as Currency, under the accessor
            // name get_FundCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FundCode", 20)]
            set
            {
                // Bound to this.Instance, so a FundCode detour set through one shim leaves objects
                // wrapped by other shims alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "get_FundCode", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        ///<summary>
        ///获取和设置 FundCode 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FundCodeSetString
        {
            // Write-only like every delegate property in this class; the Action<string> replaces
            // the FundCode setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FundCode", 20)]
            set
            {
                // typeof(void) is the setter's return type, and the String entry ties the
                // registration to set_FundCode(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "set_FundCode", typeof(void), new global::System.Type[] {typeof(global::System.String)});
            }
        }

        ///<summary>
        ///获取和设置 OutBizNo 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OutBizNoGet
        {
            // OutBizNo's getter, shimmed per instance in the same way as the other string
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
            set
            {
                // The empty Type array says get_OutBizNo takes no arguments besides the hidden
                // instance, which Uncurrify adds as the first delegate parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "get_OutBizNo", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        ///<summary>
        ///获取和设置 OutBizNo 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OutBizNoSetString
        {
            // A delegate that records its argument in a list lets a test see what code assigned to
            // OutBizNo, without the real setter running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
            set
            {
                // Registered for this.Instance through Uncurrify, like the other per-instance
                // setters, with String as the only parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "set_OutBizNo", typeof(void), new global::System.Type[] {typeof(global::System.String)});
            }
        }

        ///<summary>
        ///获取和设置 RansomMode 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> RansomModeGet
        {
            // RansomMode's getter, the last of the five properties this shim covers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RansomMode", 20)]
            set
            {
                // The Func<string> is invoked on each read of RansomMode on the wrapped object, so
                // it can return a different value each time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "get_RansomMode", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        ///<summary>
        ///获取和设置 RansomMode 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> RansomModeSetString
        {
            // Setter detour for RansomMode, limited to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RansomMode", 20)]
            set
            {
                // Matches set_RansomMode by name, a void return and a single String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), this.Instance, "set_RansomMode", typeof(void), new global::System.Type[] {typeof(global::System.String)});
            }
        }
        
        ///<summary>
        ///打开当前行为的填充码。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate assigned call through to the real
            // BrivitecFinanceYulibaoCapitalRansomModel code. The behaviour is attached to the type
            // as a whole, not to the wrapped instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        ///<summary>
        ///打开“未实现”行为的填充码。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of BrivitecFinanceYulibaoCapitalRansomModel that have no delegate throw
            // instead of running their real code. This exposes any call a test did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 一般情况下应使用 <see cref="BehaveAsCurrent"/>; 但是，在
        /// 某些极端情况下，当需要不同行为时，则可以使用任意自定义的行为
        /// 。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a behaviour can be attached here, but the current one cannot be read
            // back.
            set
            {
                // Uses the same AttachToType call as BehaveAsCurrent and BehaveAsNotImplemented,
                // but accepts any IShimBehavior for the type instead of one of those two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), value);
            }
        }

        /// <summary>
        /// 提供对 BrivitecFinanceYulibaoCapitalRansomModel 所有实例的静态填充。
        /// </summary>
        public static class AllInstances
        {
            ///<summary>
            ///获取和设置 Amount 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.Int64> AmountGet
            {
                // AllInstances members are static, so no shim object is needed. The Func receives
                // the object being read as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance
                    // first. The null instance makes it apply to every object of the type: with
                    // AmountGet = m => 7, any object's Amount reads 7.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "get_Amount", typeof(global::System.Int64), new global::System.Type[0]);
                }
            }

            ///<summary>
            ///获取和设置 Amount 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.Int64> AmountSetInt64
            {
                // The Action receives both the target object and the new Int64 value, so one
                // delegate can tell which object is being written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set
                {
                    // The explicit cast to Delegate only converts the typed Action to the
                    // parameter type SetShimPublicInstance takes; null as instance again means all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "set_Amount", typeof(void), new global::System.Type[]{typeof(global::System.Int64)});
                }
            }

            ///<summary>
            ///获取和设置 Currency 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String> CurrencyGet
            {
                // Type-wide counterpart of the instance CurrencyGet, with the object added as the
                // first delegate argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Currency", 20)]
                set
                {
                    // Registered with a null instance, an empty parameter array and a String
                    // return, matching get_Currency on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "get_Currency", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            ///<summary>
            ///获取和设置 Currency 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String> CurrencySetString
            {
                // Every object's Currency setter is sent to this delegate, which gets the object
                // and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Currency", 20)]
                set
                {
                    // Same cast and null-instance registration as AmountSetInt64, with String as
                    // the parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "set_Currency", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }

            ///<summary>
            ///获取和设置 FundCode 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String> FundCodeGet
            {
                // Type-wide FundCode getter; the delegate gets the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FundCode", 20)]
                set
                {
                    // With a null instance, one delegate answers FundCode for all objects of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "get_FundCode", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            ///<summary>
            ///获取和设置 FundCode 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String> FundCodeSetString
            {
                // Type-wide FundCode setter, so the real setter body runs for no object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FundCode", 20)]
                set
                {
                    // The String parameter type selects set_FundCode(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "set_FundCode", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }

            ///<summary>
            ///获取和设置 OutBizNo 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String> OutBizNoGet
            {
                // Type-wide OutBizNo getter, taking the object and returning the string callers
                // see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
                set
                {
                    // Null instance and empty parameter array match get_OutBizNo on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "get_OutBizNo", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            ///<summary>
            ///获取和设置 OutBizNo 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String> OutBizNoSetString
            {
                // Receives each object that has OutBizNo assigned, together with the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
                set
                {
                    // Cast to Delegate and registered for all objects under set_OutBizNo with one
                    // String parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "set_OutBizNo", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }

            ///<summary>
            ///获取和设置 RansomMode 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String> RansomModeGet
            {
                // Type-wide RansomMode getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RansomMode", 20)]
                set
                {
                    // Applies to every object's get_RansomMode, since no instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "get_RansomMode", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            ///<summary>
            ///获取和设置 RansomMode 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel, global::System.String> RansomModeSetString
            {
                // Type-wide RansomMode setter; the delegate gets the object and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RansomMode", 20)]
                set
                {
                    // Same null-instance registration as the other AllInstances setters, matching
                    // set_RansomMode(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalRansomModel), null, "set_RansomMode", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
        }
    }
}
