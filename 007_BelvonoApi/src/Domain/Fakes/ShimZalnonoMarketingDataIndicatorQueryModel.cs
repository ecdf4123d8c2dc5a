/*
 * Lets tests running under Microsoft Fakes swap the public constructor and the BeginDate, BizType,
 * EndDate, ExtInfo, PageNum and PageSize getters and setters of
 * ZalnonoMarketingDataIndicatorQueryModel for delegates. Each delegate property passes its
 * delegate to ShimRuntime.SetShimPublicInstance together with the model type, the accessor name
 * and the return and parameter types, which together select the one method to detour. Properties
 * on a shim object pass this.Instance, so only the wrapped object is redirected. The constructor
 * and the AllInstances members pass null and redirect every object of the type. The Behavior
 * setter decides what members without a delegate do, and detours only act while a ShimsContext is
 * open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Belvono.Api.Domain;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ZalnonoMarketingDataIndicatorQueryModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingDataIndicatorQueryModel 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingDataIndicatorQueryModel))]
    public class ShimZalnonoMarketingDataIndicatorQueryModel : ShimBase<ZalnonoMarketingDataIndicatorQueryModel>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMarketingDataIndicatorQueryModel"/> 类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataIndicatorQueryModel()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMarketingDataIndicatorQueryModel"/> 类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataIndicatorQueryModel(ZalnonoMarketingDataIndicatorQueryModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// get_BeginDate 的设置
        /// </summary>
        public FakesDelegates.Func<string> BeginDateGet
        {
            // ShimMethod names the accessor this setter detours and the flags used to find it;
            // they must match a public instance member of the model.
            [ShimMethod("get_BeginDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into the form the runtime calls,
                // which takes the model object first and then drops it. typeof(string) with no
                // parameter types after it matches a getter. Example: after shim.BeginDateGet = ()
                // => "start", reading BeginDate on the wrapped object gives "start", while other
                // objects keep their own values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "get_BeginDate",typeof(string));
            }
        }
        /// <summary>
        /// set_BeginDate 的设置
        /// </summary>
        public FakesDelegates.Action<string> BeginDateSetString
        {
            [ShimMethod("set_BeginDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) as the return type and one typeof(string) parameter match a
                // property setter. The delegate receives the assigned value, and because the real
                // setter no longer runs, the object's stored value stays as it was unless the
                // delegate records the value elsewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "set_BeginDate",typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 将以当前的方式出现 ZalnonoMarketingDataIndicatorQueryModel
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes members with no delegate to ShimBehaviors.CurrentProxy, so they follow
            // whatever behavior ShimBehaviors reports as current at call time instead of one fixed
            // here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将以未实现的方式出现 ZalnonoMarketingDataIndicatorQueryModel
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any member of the type that has no delegate throws,
            // which surfaces calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 ZalnonoMarketingDataIndicatorQueryModel的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type and not to this.Instance, so it affects
                // every object of the model; the property has no getter, so the value set cannot
                // be read back.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataIndicatorQueryModel), value);
            }
        }
        /// <summary>
        /// get_BizType 的设置
        /// </summary>
        public FakesDelegates.Func<string> BizTypeGet
        {
            [ShimMethod("get_BizType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BizType detour for the wrapped object only; () => "typeA" makes that object
                // alone report "typeA".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "get_BizType",typeof(string));
            }
        }
        /// <summary>
        /// set_BizType 的设置
        /// </summary>
        public FakesDelegates.Action<string> BizTypeSetString
        {
            [ShimMethod("set_BizType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces assignments to BizType on the wrapped object; the delegate receives the
                // new string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "set_BizType",typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// .ctor 的设置
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate already takes the object being built, so it is passed without
                // Uncurrify. With a null instance it runs in place of the real constructor body
                // for every new object, so nothing that body sets up happens. A common use is to
                // call new ShimZalnonoMarketingDataIndicatorQueryModel(obj) inside it to add
                // per-object detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, ".ctor",typeof(void));
            }
        }
        /// <summary>
        /// get_EndDate 的设置
        /// </summary>
        public FakesDelegates.Func<string> EndDateGet
        {
            [ShimMethod("get_EndDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // EndDate is detoured separately from BeginDate, so a test can fix one end of a
                // range and leave the other real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "get_EndDate",typeof(string));
            }
        }
        /// <summary>
        /// set_EndDate 的设置
        /// </summary>
        public FakesDelegates.Action<string> EndDateSetString
        {
            [ShimMethod("set_EndDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Captures values assigned to EndDate on the wrapped object; the real setter is
                // skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "set_EndDate",typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// get_ExtInfo 的设置
        /// </summary>
        public FakesDelegates.Func<string> ExtInfoGet
        {
            [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ExtInfo getter detour for this object; the delegate's string is returned as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "get_ExtInfo",typeof(string));
            }
        }
        /// <summary>
        /// set_ExtInfo 的设置
        /// </summary>
        public FakesDelegates.Action<string> ExtInfoSetString
        {
            [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ExtInfo setter detour for this object; the argument is the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "set_ExtInfo",typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// get_PageNum 的设置
        /// </summary>
        public FakesDelegates.Func<string> PageNumGet
        {
            [ShimMethod("get_PageNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PageNum is typed as string here, so the delegate returns text such as "2" rather
                // than a number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "get_PageNum",typeof(string));
            }
        }
        /// <summary>
        /// set_PageNum 的设置
        /// </summary>
        public FakesDelegates.Action<string> PageNumSetString
        {
            [ShimMethod("set_PageNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives the string a caller assigns to PageNum, e.g. "3".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "set_PageNum",typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// get_PageSize 的设置
        /// </summary>
        public FakesDelegates.Func<string> PageSizeGet
        {
            [ShimMethod("get_PageSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PageSize is also a string getter; () => "20" makes the wrapped object report
                // "20".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "get_PageSize",typeof(string));
            }
        }
        /// <summary>
        /// set_PageSize 的设置
        /// </summary>
        public FakesDelegates.Action<string> PageSizeSetString
        {
            [ShimMethod("set_PageSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PageSize setter detour for this object; the value passed in is not stored on the
                // model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataIndicatorQueryModel, string>(), typeof(ZalnonoMarketingDataIndicatorQueryModel), this.Instance, "set_PageSize",typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 所有 ZalnonoMarketingDataIndicatorQueryModel 实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get_BeginDate 的设置
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataIndicatorQueryModel,string> BeginDateGet
            {
                [ShimMethod("get_BeginDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the object being read as its first argument, so one
                    // delegate can answer differently per object. The null target applies it to
                    // every object of the type, including ones created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "get_BeginDate",typeof(string));
                }
            }
            /// <summary>
            /// set_BeginDate 的设置
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryModel,string> BeginDateSetString
            {
                [ShimMethod("set_BeginDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to BeginDate on any object goes to this delegate as
                    // (object, value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "set_BeginDate",typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// get_BizType 的设置
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataIndicatorQueryModel,string> BizTypeGet
            {
                [ShimMethod("get_BizType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BizType getter for all objects; m => "typeA" makes every object report
                    // "typeA".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "get_BizType",typeof(string));
                }
            }
            /// <summary>
            /// set_BizType 的设置
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryModel,string> BizTypeSetString
            {
                [ShimMethod("set_BizType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BizType setter for all objects; the real field is left unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "set_BizType",typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// get_EndDate 的设置
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataIndicatorQueryModel,string> EndDateGet
            {
                [ShimMethod("get_EndDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // EndDate getter for all objects, with the object passed in first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "get_EndDate",typeof(string));
                }
            }
            /// <summary>
            /// set_EndDate 的设置
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryModel,string> EndDateSetString
            {
                [ShimMethod("set_EndDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // EndDate setter for all objects; the delegate gets the object and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "set_EndDate",typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// get_ExtInfo 的设置
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataIndicatorQueryModel,string> ExtInfoGet
            {
                [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ExtInfo getter for all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "get_ExtInfo",typeof(string));
                }
            }
            /// <summary>
            /// set_ExtInfo 的设置
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryModel,string> ExtInfoSetString
            {
                [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ExtInfo setter for all objects, receiving (object, value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "set_ExtInfo",typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// get_PageNum 的设置
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataIndicatorQueryModel,string> PageNumGet
            {
                [ShimMethod("get_PageNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PageNum getter for all objects; it must return a string, e.g. m => "1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "get_PageNum",typeof(string));
                }
            }
            /// <summary>
            /// set_PageNum 的设置
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryModel,string> PageNumSetString
            {
                [ShimMethod("set_PageNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PageNum setter for all objects; assigned strings reach the delegate, not the
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "set_PageNum",typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// get_PageSize 的设置
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataIndicatorQueryModel,string> PageSizeGet
            {
                [ShimMethod("get_PageSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PageSize getter for all objects of the type, returning a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "get_PageSize",typeof(string));
                }
            }
            /// <summary>
            /// set_PageSize 的设置
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryModel,string> PageSizeSetString
            {
                [ShimMethod("set_PageSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PageSize setter for all objects; typeof(void) and typeof(string) select the
                    // setter signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataIndicatorQueryModel), null, "set_PageSize",typeof(void), typeof(string));
                }
            }
        }
    }
}
