/*
 * Lets tests detour the members of TemplateBenefitInfoDTO through Microsoft Fakes shims: its
 * parameterless constructor and the getters and setters of BenefitDesc, EndDate, StartDate and
 * Title. Each setter registers a delegate with ShimRuntime, naming the target by its accessor
 * name, return type and parameter types. Members on a ShimTemplateBenefitInfoDTO object pass
 * this.Instance and affect only the wrapped DTO. Members under AllInstances pass null and affect
 * every DTO of the type. The static Behavior setter, reached through BehaveAsCurrent or
 * BehaveAsNotImplemented, decides what members with no delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>TemplateBenefitInfoDTO 的填充码</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(TemplateBenefitInfoDTO))]
    [DebuggerDisplay("TemplateBenefitInfoDTO 的填充码")]
    public class ShimTemplateBenefitInfoDTO : ShimBase<TemplateBenefitInfoDTO>
    {
        /// <summary>初始化 <see cref="ShimTemplateBenefitInfoDTO"/> 类的新实例。</summary>
        public ShimTemplateBenefitInfoDTO()
        {
        }
        
        /// <summary>初始化 <see cref="ShimTemplateBenefitInfoDTO"/> 类的新实例以包装特定的 <see cref="TemplateBenefitInfoDTO"/> 实例。</summary>
        /// <param name="instance">要包装的特定 <see cref="TemplateBenefitInfoDTO"/> 实例。</param>
        public ShimTemplateBenefitInfoDTO(TemplateBenefitInfoDTO instance) : 
                base(instance)
        {
        }
        
        /// <summary>将类型的所有新实例设置为按指定方式运行。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy, so the DTO type follows whatever behavior ShimBehaviors
            // designates at the time a member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类型的所有新实例设置为按未实现的方式运行。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes members that have no assigned delegate throw, which exposes any DTO member a
            // test touches without shimming it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                // Keyed on typeof(TemplateBenefitInfoDTO) with no instance, so the behavior covers
                // the whole type.
                ShimBehaviors.AttachToType(typeof(TemplateBenefitInfoDTO), value);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 BenefitDesc 的 Get 方法的实现。</summary>
        public FakesDelegates.Func<List<string>> BenefitDescGet
        {
            [ShimMethod("get_BenefitDesc", 20)]
            set 
            {
                // The return type passed is List<string>, matching the BenefitDesc getter. If a
                // test assigns () => someList on a shim wrapping dto, reading dto.BenefitDesc
                // returns that same list object, and other DTO objects are unaffected.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TemplateBenefitInfoDTO, List<string>>(), typeof(TemplateBenefitInfoDTO), this.Instance, "get_BenefitDesc", typeof(List<string>), new Type[0]);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 BenefitDesc 的 Set 方法的实现。</summary>
        public FakesDelegates.Action<List<string>> BenefitDescSetListOfString
        {
            [ShimMethod("set_BenefitDesc", 20)]
            set 
            {
                // Detours the setter that takes a List<string>, so the wrapped DTO's assignments
                // to BenefitDesc reach the test delegate instead of storing the value.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TemplateBenefitInfoDTO, List<string>>(), typeof(TemplateBenefitInfoDTO), this.Instance, "set_BenefitDesc", typeof(void), new Type[] { typeof(List<string>) });
            }
        }
        
        /// <summary>设置填充码逻辑，以用于构造函数的实现。</summary>
        public static FakesDelegates.Action<TemplateBenefitInfoDTO> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // Constructor is static and passes null, so it hooks construction of every DTO,
                // and the delegate gets the new object to set up.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(TemplateBenefitInfoDTO), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 EndDate 的 Get 方法的实现。</summary>
        public FakesDelegates.Func<string> EndDateGet
        {
            [ShimMethod("get_EndDate", 20)]
            set 
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime calls, discarding the DTO argument because the detour is already tied to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TemplateBenefitInfoDTO, string>(), typeof(TemplateBenefitInfoDTO), this.Instance, "get_EndDate", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 EndDate 的 Set 方法的实现。</summary>
        public FakesDelegates.Action<string> EndDateSetString
        {
            [ShimMethod("set_EndDate", 20)]
            set 
            {
                // The Type array holding only string picks the one-argument EndDate setter, and
                // typeof(void) matches its lack of a return value.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TemplateBenefitInfoDTO, string>(), typeof(TemplateBenefitInfoDTO), this.Instance, "set_EndDate", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 StartDate 的 Get 方法的实现。</summary>
        public FakesDelegates.Func<string> StartDateGet
        {
            [ShimMethod("get_StartDate", 20)]
            set 
            {
                // Same registration pattern as EndDate, but keyed on get_StartDate, so each date
                // can be faked on its own.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TemplateBenefitInfoDTO, string>(), typeof(TemplateBenefitInfoDTO), this.Instance, "get_StartDate", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 StartDate 的 Set 方法的实现。</summary>
        public FakesDelegates.Action<string> StartDateSetString
        {
            [ShimMethod("set_StartDate", 20)]
            set 
            {
                // Detours StartDate assignments on the wrapped DTO alone, so a test can record or
                // ignore the value being set.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TemplateBenefitInfoDTO, string>(), typeof(TemplateBenefitInfoDTO), this.Instance, "set_StartDate", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 Title 的 Get 方法的实现。</summary>
        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", 20)]
            set 
            {
                // For example, assigning TitleGet = () => "T" makes the wrapped DTO report "T" for
                // Title, while DTOs created elsewhere still run the real getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TemplateBenefitInfoDTO, string>(), typeof(TemplateBenefitInfoDTO), this.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 Title 的 Set 方法的实现。</summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", 20)]
            set 
            {
                // Detours the string setter of Title on the wrapped DTO alone.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TemplateBenefitInfoDTO, string>(), typeof(TemplateBenefitInfoDTO), this.Instance, "set_Title", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>定义类型每一个实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>设置填充码逻辑，以用于类型每个实例的 BenefitDesc 的 Get 方法的实现。</summary>
            public static FakesDelegates.Func<TemplateBenefitInfoDTO, List<string>> BenefitDescGet
            {
                [ShimMethod("get_BenefitDesc", 20)]
                set 
                {
                    // Every DTO's BenefitDesc getter calls this delegate, which receives the DTO
                    // being read and returns the List<string> for it.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(TemplateBenefitInfoDTO), null, "get_BenefitDesc", typeof(List<string>), new Type[0]);
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 BenefitDesc 的 Set 方法的实现。</summary>
            public static FakesDelegates.Action<TemplateBenefitInfoDTO, List<string>> BenefitDescSetListOfString
            {
                [ShimMethod("set_BenefitDesc", 20)]
                set 
                {
                    // The delegate gets both the target DTO and the list being assigned, for every
                    // instance of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(TemplateBenefitInfoDTO), null, "set_BenefitDesc", typeof(void), new Type[] { typeof(List<string>) });
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 EndDate 的 Get 方法的实现。</summary>
            public static FakesDelegates.Func<TemplateBenefitInfoDTO, string> EndDateGet
            {
                [ShimMethod("get_EndDate", 20)]
                set 
                {
                    // A single delegate answers EndDate for all DTOs, and it can tell them apart
                    // by its first argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(TemplateBenefitInfoDTO), null, "get_EndDate", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 EndDate 的 Set 方法的实现。</summary>
            public static FakesDelegates.Action<TemplateBenefitInfoDTO, string> EndDateSetString
            {
                [ShimMethod("set_EndDate", 20)]
                set 
                {
                    // Hooks EndDate assignments on every DTO, passing the object and the new
                    // string.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(TemplateBenefitInfoDTO), null, "set_EndDate", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 StartDate 的 Get 方法的实现。</summary>
            public static FakesDelegates.Func<TemplateBenefitInfoDTO, string> StartDateGet
            {
                [ShimMethod("get_StartDate", 20)]
                set 
                {
                    // Type-wide detour of the StartDate getter, with the DTO passed in explicitly.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(TemplateBenefitInfoDTO), null, "get_StartDate", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 StartDate 的 Set 方法的实现。</summary>
            public static FakesDelegates.Action<TemplateBenefitInfoDTO, string> StartDateSetString
            {
                [ShimMethod("set_StartDate", 20)]
                set 
                {
                    // Type-wide detour of StartDate assignments.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(TemplateBenefitInfoDTO), null, "set_StartDate", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 Title 的 Get 方法的实现。</summary>
            public static FakesDelegates.Func<TemplateBenefitInfoDTO, string> TitleGet
            {
                [ShimMethod("get_Title", 20)]
                set 
                {
                    // Type-wide detour of the Title getter, keyed on get_Title with string as the
                    // return type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(TemplateBenefitInfoDTO), null, "get_Title", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 Title 的 Set 方法的实现。</summary>
            public static FakesDelegates.Action<TemplateBenefitInfoDTO, string> TitleSetString
            {
                [ShimMethod("set_Title", 20)]
                set 
                {
                    // Type-wide detour of the Title setter, which takes one string and returns
                    // nothing.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(TemplateBenefitInfoDTO), null, "set_Title", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
