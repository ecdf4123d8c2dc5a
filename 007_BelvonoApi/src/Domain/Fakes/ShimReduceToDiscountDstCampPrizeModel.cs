/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * ReduceToDiscountDstCampPrizeModel with delegates, either for one object or for every object of
 * that type. Each write-only property on a shim object passes its delegate to ShimRuntime together
 * with the wrapped Instance, so it acts only on that object. The AllInstances class registers the
 * same accessors with a null instance, so they act type-wide. The static Behavior setter and its
 * two helpers decide what happens to members that have no delegate, and with Microsoft Fakes all
 * of these registrations take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;

    /// <summary>
    /// ReduceToDiscountDstCampPrizeModel 的 Shim 类。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerDisplayAttribute("ReduceToDiscountDstCampPrizeModel 的填充码")]
    public class ShimReduceToDiscountDstCampPrizeModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel>
    {
        #region 构造函数
        /// <summary>
        /// Takes no object, so this.Instance, which every per-instance setter below passes to
        /// ShimRuntime, is left for ShimBase to supply.
        /// </summary>
        public ShimReduceToDiscountDstCampPrizeModel()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object through ShimBase, so delegates assigned to the
        /// instance properties below replace accessors on that object alone.
        /// </summary>
        public ShimReduceToDiscountDstCampPrizeModel(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel instance)
            : base(instance)
        {
        }
        #endregion

        #region FakeImplementations
        /// <summary>当前对象处于填充模式下时，当前 Shim 的行为设置为调用原始类型或基类（如果正在填充）。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of this type run their real implementation;
            // because it goes through the Behavior setter, it replaces whichever behavior was
            // attached before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将当前 Shim 的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling an accessor that has no delegate throws
            // instead of running the real code, which exposes members a test reached without
            // configuring them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为当前 Shim 指定自定义行为。</summary>
        /// <value>Shim 的行为。有关如何创建行为的更多信息，请参阅 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" /> 类。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: a behavior can be attached but never read back, and each assignment
            // covers the whole type, not one shim object.
            set
            {
                // Keyed by the type alone, so the behavior covers every instance of
                // ReduceToDiscountDstCampPrizeModel, including objects that have no shim wrapping
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), value);
            }
        }

        /// <summary>返回填充内容。</summary>
        /// <devdoc>获取属性 <c>String Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.BudgetId.get</c> 的填充实现。</devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BudgetIdGet
        {
            // The getter takes no argument, so the delegate is a Func<string> that returns
            // whatever BudgetId should read as; for example, () => "B1" makes each read on this
            // object return "B1".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetId", 20)]
            set
            {
                // Uncurrify adapts the test's Func<string> into a delegate that also takes the
                // model as its first argument, which is the form AllInstances uses directly;
                // this.Instance limits it to the wrapped object, and the empty Type array with
                // typeof(string) selects the parameterless getter returning string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), this.Instance, "get_BudgetId", typeof(string), new Type[] {  });
            }
        }
        /// <summary>接受填充赋值。</summary>
        /// <devdoc>获取属性 <c>set void Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.BudgetId.set(String value)</c> 的填充实现。</devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BudgetIdSetString
        {
            // The setter delegate receives the value being assigned, so a delegate such as v =>
            // captured = v lets a test record what the code under test writes to BudgetId while
            // the real setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetId", 20)]
            set
            {
                // Registered like the getter, but typeof(void) and a single typeof(string)
                // parameter select set_BudgetId(string) instead of get_BudgetId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), this.Instance, "set_BudgetId", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>返回填充内容。</summary>
        /// <devdoc>获取构造函数 <c>void Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel..ctor()</c> 的填充实现。</devdoc>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel> Constructor
        {
            // Static because no object exists yet at construction; the delegate receives the newly
            // created model, so a test can fill in state on each object made with the
            // parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every construction of the type, and the
                // empty Type array picks the parameterless .ctor; Uncurrify is not needed because
                // the delegate already takes the model as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), null, ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>返回填充内容。</summary>
        /// <devdoc>获取属性 <c>String Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.Id.get</c> 的填充实现。</devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            // Id follows the same pattern as BudgetId: the getter shim returns a string and the
            // setter shim receives one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // this.Instance scopes the Id getter replacement to the wrapped object, so other
                // instances still read Id through their real getter, an AllInstances delegate or
                // the attached behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), this.Instance, "get_Id", typeof(string), new Type[] {  });
            }
        }
        /// <summary>接受填充赋值。</summary>
        /// <devdoc>获取属性 <c>set void Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.Id.set(String value)</c> 的填充实现。</devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            // Lets a test observe or discard writes to Id on this one object without running the
            // real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // typeof(void) and one string parameter select set_Id(string) for registration on
                // the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), this.Instance, "set_Id", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>返回填充内容。</summary>
        /// <devdoc>获取属性 <c>String Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.MaxDiscountAmt.get</c> 的填充实现。</devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxDiscountAmtGet
        {
            // MaxDiscountAmt is a string property, so its getter shim is a Func<string>, for
            // example () => "50".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxDiscountAmt", 20)]
            set
            {
                // Same per-instance registration as the other getters, keyed on get_MaxDiscountAmt
                // with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), this.Instance, "get_MaxDiscountAmt", typeof(string), new Type[] {  });
            }
        }
        /// <summary>接受填充赋值。</summary>
        /// <devdoc>获取属性 <c>set void Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.MaxDiscountAmt.set(String value)</c> 的填充实现。</devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxDiscountAmtSetString
        {
            // Receives the string assigned to MaxDiscountAmt on this object in place of the real
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxDiscountAmt", 20)]
            set
            {
                // Selects set_MaxDiscountAmt(string) by its void return and single string
                // parameter, then binds it to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), this.Instance, "set_MaxDiscountAmt", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>返回填充内容。</summary>
        /// <devdoc>获取属性 <c>String Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.ReduceToDiscountRate.get</c> 的填充实现。</devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReduceToDiscountRateGet
        {
            // ReduceToDiscountRate is also a string property, so a test supplies its text
            // directly, for example () => "0.8".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReduceToDiscountRate", 20)]
            set
            {
                // Uncurrify again turns the no-argument getter delegate into the instance-taking
                // form that ShimRuntime stores against this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), this.Instance, "get_ReduceToDiscountRate", typeof(string), new Type[] {  });
            }
        }
        /// <summary>接受填充赋值。</summary>
        /// <devdoc>获取属性 <c>set void Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.ReduceToDiscountRate.set(String value)</c> 的填充实现。</devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReduceToDiscountRateSetString
        {
            // Replaces writes to ReduceToDiscountRate on the wrapped object only; other objects
            // are unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReduceToDiscountRate", 20)]
            set
            {
                // The Type array holding typeof(string) distinguishes this setter registration
                // from the getter registration above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), this.Instance, "set_ReduceToDiscountRate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>在调用未直接分配委托的任何实例时提供对该委托的访问权限的类型。</summary>
        public static class AllInstances
        {
            /// <summary>返回填充内容。</summary>
            /// <devdoc>获取属性 <c>String Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.BudgetId.get</c> 的填充实现。</devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string> BudgetIdGet
            {
                // These delegates take the model as their first argument, so one type-wide
                // delegate can still answer differently per object by inspecting the instance it
                // is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetId", 20)]
                set
                {
                    // A null instance registers the getter for the whole type, and no Uncurrify
                    // call is needed because the delegate already has the instance parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), null, "get_BudgetId", typeof(string), new Type[] {  });
                }
            }
            /// <summary>接受填充赋值。</summary>
            /// <devdoc>获取属性 <c>set void Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.BudgetId.set(String value)</c> 的填充实现。</devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string> BudgetIdSetString
            {
                // Receives both the object being written to and the assigned string, so a test can
                // record writes from every instance in one place.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetId", 20)]
                set
                {
                    // Type-wide registration of set_BudgetId(string), selected by the void return
                    // and the single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), null, "set_BudgetId", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>返回填充内容。</summary>
            /// <devdoc>获取属性 <c>String Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.Id.get</c> 的填充实现。</devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string> IdGet
            {
                // Lets one delegate supply Id for every object, for example (m) => "id-1".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // Null instance plus get_Id and a string return register the replacement
                    // getter for all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), null, "get_Id", typeof(string), new Type[] {  });
                }
            }
            /// <summary>接受填充赋值。</summary>
            /// <devdoc>获取属性 <c>set void Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.Id.set(String value)</c> 的填充实现。</devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string> IdSetString
            {
                // Captures writes to Id across all instances; the first argument tells which
                // object was written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Registers set_Id(string) type-wide by its void return and single string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), null, "set_Id", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>返回填充内容。</summary>
            /// <devdoc>获取属性 <c>String Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.MaxDiscountAmt.get</c> 的填充实现。</devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string> MaxDiscountAmtGet
            {
                // Supplies MaxDiscountAmt as a string for any object that has no per-instance
                // delegate of its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxDiscountAmt", 20)]
                set
                {
                    // Type-wide registration keyed on get_MaxDiscountAmt with no parameters and a
                    // string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), null, "get_MaxDiscountAmt", typeof(string), new Type[] {  });
                }
            }
            /// <summary>接受填充赋值。</summary>
            /// <devdoc>获取属性 <c>set void Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.MaxDiscountAmt.set(String value)</c> 的填充实现。</devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string> MaxDiscountAmtSetString
            {
                // Receives the target object and the new MaxDiscountAmt text for every instance of
                // the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxDiscountAmt", 20)]
                set
                {
                    // Null instance and a single string parameter register
                    // set_MaxDiscountAmt(string) for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), null, "set_MaxDiscountAmt", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>返回填充内容。</summary>
            /// <devdoc>获取属性 <c>String Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.ReduceToDiscountRate.get</c> 的填充实现。</devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string> ReduceToDiscountRateGet
            {
                // Returns the ReduceToDiscountRate string for any object without its own getter
                // delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReduceToDiscountRate", 20)]
                set
                {
                    // Registers get_ReduceToDiscountRate for the whole type, with no parameters
                    // and a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), null, "get_ReduceToDiscountRate", typeof(string), new Type[] {  });
                }
            }
            /// <summary>接受填充赋值。</summary>
            /// <devdoc>获取属性 <c>set void Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel.ReduceToDiscountRate.set(String value)</c> 的填充实现。</devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, string> ReduceToDiscountRateSetString
            {
                // Receives the object and the rate text on every write to ReduceToDiscountRate
                // across the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReduceToDiscountRate", 20)]
                set
                {
                    // Type-wide registration of set_ReduceToDiscountRate(string); like the other
                    // AllInstances setters, it passes null for the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel), null, "set_ReduceToDiscountRate", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
        #endregion
    }
}
