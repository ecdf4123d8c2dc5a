/*
 * Lets tests that run under Microsoft Fakes send the parameterless constructor of InsProdCoverage,
 * and the get and set accessors of CoverageDesc, CoverageName, CoverageNo, IsFixedPeriod,
 * Liabilities, Periods and SumInsured, to delegates the test supplies. Each shim property can only
 * be assigned. Assigning a delegate calls ShimRuntime.SetShimPublicInstance with the target type,
 * the accessor's method name and its return and parameter types, and that registers a detour for
 * the method. The instance properties tie the detour to the one object in Instance, while
 * Constructor and the nested AllInstances class pass null and reach every InsProdCoverage.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide what members without a shim do.
 * Detours only work inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>InsProdCoverage 的填充码。</summary>
    [ShimClassAttribute(typeof(InsProdCoverage))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("InsProdCoverage 的填充码")]
    public class ShimInsProdCoverage : ShimBase<InsProdCoverage> {
        
        /// <summary>初始化 <see cref="ShimInsProdCoverage"/> 类的新实例。</summary>
        public ShimInsProdCoverage() {
        }
        
        /// <summary>初始化 <see cref="ShimInsProdCoverage"/> 类的新实例，以控制目标实例上的行为。</summary>
        /// <param name="instance">要对其进行控制的填充码的实例。</param>
        public ShimInsProdCoverage(InsProdCoverage instance) : 
                base(instance) {
        }
        
        /// <summary>将此类型的所有填充码设置为调用底层类型。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any accessor that has no delegate runs the real InsProdCoverage
            // code. A test can then shim one property and leave the rest of the object working
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类型的所有填充码设置为在调用时引发未实现异常。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member the test forgot to shim throws. This shows at once
            // that the code under test touched something the test did not set up, instead of
            // quietly running real logic.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此类型的填充码的特定行为。指定 null 值以回退到先前的行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the InsProdCoverage type, not to one shim object.
                // Calling BehaveAsCurrent or BehaveAsNotImplemented therefore changes the fallback
                // for every instance at once.
                ShimBehaviors.AttachToType(typeof(InsProdCoverage), value);
            }
        }
        
        /// <summary>获取或设置 InsProdCoverage.InsProdCoverage() 的填充码。</summary>
        public static FakesDelegates.Action<InsProdCoverage> Constructor {
            // Instance is null here, so the detour replaces the body of the parameterless
            // constructor for every object created while the context is active. The delegate gets
            // the object being built, and a test usually wraps it in new ShimInsProdCoverage(obj)
            // to attach per-object shims before the caller sees it.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageDesc" /> 属性中 get 访问器的方法委托。</summary>
        public FakesDelegates.Func<string> CoverageDescGet {
            [ShimMethodAttribute("get_CoverageDesc", 20)]
            set {
                // The test writes a delegate with no receiver. Uncurrify adapts it to the
                // instance-method form, which takes the InsProdCoverage as its first argument and
                // ignores it. Passing Instance limits the detour to that one object, so other
                // coverages still run their own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, string>(value), typeof(InsProdCoverage), Instance, "get_CoverageDesc", typeof(string));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageDesc" /> 属性中 set 访问器的方法委托。</summary>
        public FakesDelegates.Action<string> CoverageDescSetString {
            [ShimMethodAttribute("set_CoverageDesc", 20)]
            set {
                // The setter delegate gets the assigned string in place of the real setter. If it
                // does not store the value anywhere, the object's own state stays unchanged, and
                // an unshimmed CoverageDesc getter will not reflect the assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, string>(value), typeof(InsProdCoverage), Instance, "set_CoverageDesc", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageName" /> 属性中 get 访问器的方法委托。</summary>
        public FakesDelegates.Func<string> CoverageNameGet {
            [ShimMethodAttribute("get_CoverageName", 20)]
            set {
                // Shimming only this getter while CoverageNameSetString stays unshimmed lets the
                // two disagree. A value the code under test assigns is stored by the real setter,
                // but reads still return whatever this delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, string>(value), typeof(InsProdCoverage), Instance, "get_CoverageName", typeof(string));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageName" /> 属性中 set 访问器的方法委托。</summary>
        public FakesDelegates.Action<string> CoverageNameSetString {
            [ShimMethodAttribute("set_CoverageName", 20)]
            set {
                // Same per-object rule as the other setters: only writes to the bound Instance are
                // redirected, and writes to any other InsProdCoverage go through the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, string>(value), typeof(InsProdCoverage), Instance, "set_CoverageName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageNo" /> 属性中 get 访问器的方法委托。</summary>
        public FakesDelegates.Func<string> CoverageNoGet {
            [ShimMethodAttribute("get_CoverageNo", 20)]
            set {
                // The delegate runs on every read of CoverageNo on this object. A test can return
                // a fixed string or work out a value from captured test state on each call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, string>(value), typeof(InsProdCoverage), Instance, "get_CoverageNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageNo" /> 属性中 set 访问器的方法委托。</summary>
        public FakesDelegates.Action<string> CoverageNoSetString {
            [ShimMethodAttribute("set_CoverageNo", 20)]
            set {
                // Registered with typeof(void) as the return type and typeof(string) as the single
                // parameter type. These must match the real set_CoverageNo signature for the
                // runtime to find the method it detours.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, string>(value), typeof(InsProdCoverage), Instance, "set_CoverageNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.IsFixedPeriod" /> 属性中 get 访问器的方法委托。</summary>
        public FakesDelegates.Func<bool> IsFixedPeriodGet {
            [ShimMethodAttribute("get_IsFixedPeriod", 20)]
            set {
                // The return type passed is typeof(bool), matching the Func<bool> the test
                // supplies. For example, returning true makes this object read as having a fixed
                // period, whatever value its real setter last stored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, bool>(value), typeof(InsProdCoverage), Instance, "get_IsFixedPeriod", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.IsFixedPeriod" /> 属性中 set 访问器的方法委托。</summary>
        public FakesDelegates.Action<bool> IsFixedPeriodSetBoolean {
            [ShimMethodAttribute("set_IsFixedPeriod", 20)]
            set {
                // Because the delegate replaces set_IsFixedPeriod, an assignment of false by the
                // code under test reaches the delegate and not the object's field, unless the
                // delegate writes it back itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, bool>(value), typeof(InsProdCoverage), Instance, "set_IsFixedPeriod", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.Liabilities" /> 属性中 get 访问器的方法委托。</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<InsLiability>> LiabilitiesGet {
            [ShimMethodAttribute("get_Liabilities", 20)]
            set {
                // The list the delegate returns is handed straight to the caller. Anything the
                // code under test adds to or removes from Liabilities changes that same list,
                // which the test still holds and can inspect afterwards.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, System.Collections.Generic.List<InsLiability>>(value), typeof(InsProdCoverage), Instance, "get_Liabilities", typeof(System.Collections.Generic.List<InsLiability>));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.Liabilities" /> 属性中 set 访问器的方法委托。</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<InsLiability>> LiabilitiesSetListOfInsLiability {
            [ShimMethodAttribute("set_Liabilities", 20)]
            set {
                // The whole List<InsLiability> argument reaches the delegate on each assignment.
                // Changes to the list's items after the call are not seen by this shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, System.Collections.Generic.List<InsLiability>>(value), typeof(InsProdCoverage), Instance, "set_Liabilities", typeof(void), typeof(System.Collections.Generic.List<InsLiability>));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.Periods" /> 属性中 get 访问器的方法委托。</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> PeriodsGet {
            [ShimMethodAttribute("get_Periods", 20)]
            set {
                // Like the Liabilities getter, this returns whatever List<string> the delegate
                // supplies. The delegate may build a new list on each call or return one shared
                // list that callers can change.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, System.Collections.Generic.List<string>>(value), typeof(InsProdCoverage), Instance, "get_Periods", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.Periods" /> 属性中 set 访问器的方法委托。</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> PeriodsSetListOfString {
            [ShimMethodAttribute("set_Periods", 20)]
            set {
                // The parameter type is given as List<string> so that the runtime picks the
                // set_Periods overload with that exact signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, System.Collections.Generic.List<string>>(value), typeof(InsProdCoverage), Instance, "set_Periods", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.SumInsured" /> 属性中 get 访问器的方法委托。</summary>
        public FakesDelegates.Func<InsSumInsured> SumInsuredGet {
            [ShimMethodAttribute("get_SumInsured", 20)]
            set {
                // Detours reads of SumInsured on the bound object only, and returns the
                // InsSumInsured the delegate produces in place of the stored one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, InsSumInsured>(value), typeof(InsProdCoverage), Instance, "get_SumInsured", typeof(InsSumInsured));
            }
        }
        
        /// <summary>获取或设置 <see cref="InsProdCoverage.SumInsured" /> 属性中 set 访问器的方法委托。</summary>
        public FakesDelegates.Action<InsSumInsured> SumInsuredSetInsSumInsured {
            [ShimMethodAttribute("set_SumInsured", 20)]
            set {
                // Replaces set_SumInsured for Instance alone. Other objects, and this object's
                // getter unless shimmed too, keep their real behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsProdCoverage, InsSumInsured>(value), typeof(InsProdCoverage), Instance, "set_SumInsured", typeof(void), typeof(InsSumInsured));
            }
        }
        
        /// <summary>提供对 InsProdCoverage 所有实例的行为的访问。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageDesc" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Func<InsProdCoverage, string> CoverageDescGet {
                // The delegates under AllInstances take the InsProdCoverage receiver as an
                // explicit first argument, so they are registered as given with no Uncurrify step.
                // Passing null as the instance applies the detour to every object of the type.
                [ShimMethodAttribute("get_CoverageDesc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "get_CoverageDesc", typeof(string));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageDesc" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Action<InsProdCoverage, string> CoverageDescSetString {
                [ShimMethodAttribute("set_CoverageDesc", 20)]
                set {
                    // The receiver argument lets one shared delegate tell objects apart, for
                    // example by keeping a dictionary from each InsProdCoverage to its own
                    // description.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "set_CoverageDesc", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageName" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Func<InsProdCoverage, string> CoverageNameGet {
                [ShimMethodAttribute("get_CoverageName", 20)]
                set {
                    // Affects reads of CoverageName on every InsProdCoverage, including objects
                    // the code under test creates inside the context that the test never receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "get_CoverageName", typeof(string));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageName" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Action<InsProdCoverage, string> CoverageNameSetString {
                [ShimMethodAttribute("set_CoverageName", 20)]
                set {
                    // A type-wide setter detour. Every assignment to CoverageName on any instance
                    // goes to this delegate along with the target object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "set_CoverageName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageNo" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Func<InsProdCoverage, string> CoverageNoGet {
                [ShimMethodAttribute("get_CoverageNo", 20)]
                set {
                    // Handy when the test does not have the object ahead of time. The delegate can
                    // compute CoverageNo from the receiver it gets on each call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "get_CoverageNo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.CoverageNo" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Action<InsProdCoverage, string> CoverageNoSetString {
                [ShimMethodAttribute("set_CoverageNo", 20)]
                set {
                    // Registered with a void return and one string parameter, matching
                    // set_CoverageNo, and null for the instance so that every object is covered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "set_CoverageNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.IsFixedPeriod" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Func<InsProdCoverage, bool> IsFixedPeriodGet {
                [ShimMethodAttribute("get_IsFixedPeriod", 20)]
                set {
                    // Every IsFixedPeriod read on any instance returns the delegate's bool. This
                    // forces a branch in the code under test for all coverages at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "get_IsFixedPeriod", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.IsFixedPeriod" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Action<InsProdCoverage, bool> IsFixedPeriodSetBoolean {
                [ShimMethodAttribute("set_IsFixedPeriod", 20)]
                set {
                    // Gets each receiver and the bool being assigned. Storing nothing means no
                    // object's real IsFixedPeriod field changes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "set_IsFixedPeriod", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.Liabilities" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Func<InsProdCoverage, System.Collections.Generic.List<InsLiability>> LiabilitiesGet {
                [ShimMethodAttribute("get_Liabilities", 20)]
                set {
                    // Every instance returns the list this delegate yields. If it returns one
                    // shared list, all coverages share it and changes made through one are seen
                    // through every other.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "get_Liabilities", typeof(System.Collections.Generic.List<InsLiability>));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.Liabilities" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Action<InsProdCoverage, System.Collections.Generic.List<InsLiability>> LiabilitiesSetListOfInsLiability {
                [ShimMethodAttribute("set_Liabilities", 20)]
                set {
                    // Catches assignments of List<InsLiability> to Liabilities on any object and
                    // passes the receiver and the new list to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "set_Liabilities", typeof(void), typeof(System.Collections.Generic.List<InsLiability>));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.Periods" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Func<InsProdCoverage, System.Collections.Generic.List<string>> PeriodsGet {
                [ShimMethodAttribute("get_Periods", 20)]
                set {
                    // Type-wide getter for Periods. The delegate decides, from the receiver, which
                    // List<string> each object reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "get_Periods", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.Periods" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Action<InsProdCoverage, System.Collections.Generic.List<string>> PeriodsSetListOfString {
                [ShimMethodAttribute("set_Periods", 20)]
                set {
                    // Type-wide setter for Periods, registered with the List<string> parameter
                    // type so that the matching set_Periods is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "set_Periods", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.SumInsured" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Func<InsProdCoverage, InsSumInsured> SumInsuredGet {
                [ShimMethodAttribute("get_SumInsured", 20)]
                set {
                    // Every read of SumInsured on any instance returns what this delegate builds
                    // from its receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "get_SumInsured", typeof(InsSumInsured));
                }
            }
            
            /// <summary>获取或设置 <see cref="InsProdCoverage.SumInsured" /> 属性中的方法委托。</summary>
            public static FakesDelegates.Action<InsProdCoverage, InsSumInsured> SumInsuredSetInsSumInsured {
                [ShimMethodAttribute("set_SumInsured", 20)]
                set {
                    // Last of the type-wide detours. Assignments of InsSumInsured to any coverage
                    // reach this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdCoverage), null, "set_SumInsured", typeof(void), typeof(InsSumInsured));
                }
            }
        }
    }
}
