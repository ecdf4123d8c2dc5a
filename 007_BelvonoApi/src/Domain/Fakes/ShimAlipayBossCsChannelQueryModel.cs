/*
 * Lets tests replace the behavior of AlipayBossCsChannelQueryModel with delegates through the
 * Microsoft Fakes shim runtime. It covers the get and set accessors of the model's twelve string
 * properties and its parameterless constructor. Each instance-level setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance bound to the wrapped object. The nested AllInstances class
 * registers the same accessors with a null instance, so they apply to every object of the type.
 * The static Behavior setter and its two helpers choose what happens on calls that have no
 * delegate, and all assignments must be made inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayBossCsChannelQueryModel 的填充类型
    ///             以在单元测试中替换另一个来
    ///             隔离测试。
    ///             原始类型: Belvono.Api.Domain.AlipayBossCsChannelQueryModel
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayBossCsChannelQueryModel 的填充码")]
    public class ShimAlipayBossCsChannelQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel> {
        
        /// <summary>
        /// ShimAlipayBossCsChannelQueryModel 的构造函数
        /// </summary>
        public ShimAlipayBossCsChannelQueryModel() {
        }
        
        /// <summary>
        ///构造函数 ShimAlipayBossCsChannelQueryModel 的实例
        /// </summary>
        public ShimAlipayBossCsChannelQueryModel(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// AttGetSystem.String AttHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AttGet {
            // The name "get_Att" must match the compiled getter of the model's Att property and
            // the name passed in the body below, so renaming the property means changing both
            // strings here.
            [ShimMethodAttribute("get_Att", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<string> into a delegate that also takes
                // the model instance, the shape the runtime calls. base.Instance confines the
                // detour to the object this shim wraps, and typeof(string) with no parameter types
                // picks the parameterless getter returning string.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Att", typeof(string));
            }
        }
        
        /// <summary>
        /// AttSetStringSystem.Void AttHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AttSetString {
            // The delegate receives each value assigned to Att on the wrapped object and runs
            // instead of the real setter, so whatever the real setter would store is left
            // unwritten unless the delegate stores it itself.
            [ShimMethodAttribute("set_Att", 20)]
            set {
                // After the name, the first type is the return type, here void, and the rest are
                // parameter types; void followed by string selects set_Att(string) and not the
                // getter of the same property.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Att", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 使填充程序对所有方法使用当前类型的行为
        /// 填充程序只在当前应用程序域中有效。它不会
        /// 影响来自其他应用程序域的外部调用。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards each call that has no delegate to whatever
            // ShimBehaviors.Current is at the moment of the call, so changing the current behavior
            // later also changes how this type responds.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使填充程序抛出指定类中每个方法的 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Useful when a test must show that it touches only the accessors it shimmed: any
            // other member of the model called during the test fails at once instead of running
            // its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指示要使用行为，填充该类型的一个实例
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only and static, so it is set through the class, not through a shim object,
            // and it reaches every instance of the model rather than only the one held in
            // base.Instance.
            set {
                // AttachToType makes the given behavior the fallback for members of the model that
                // have no delegate registered through the setters of this class.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), value);
            }
        }
        
        /// <summary>
        /// ConnectionrateGetSystem.String ConnectionrateHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConnectionrateGet {
            // As with Att, the accessor name here and in the body below must stay identical and
            // must match the model's Connectionrate getter.
            [ShimMethodAttribute("get_Connectionrate", 20)]
            set {
                // If Connectionrate ever changes from string, the delegate type on the property,
                // the second Uncurrify type argument and typeof(string) must all change together,
                // since the runtime finds the accessor by this signature.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Connectionrate", typeof(string));
            }
        }
        
        /// <summary>
        /// ConnectionrateSetStringSystem.Void ConnectionrateHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConnectionrateSetString {
            // Assigning, for example, v => captured = v lets a test record the value the code
            // under test writes to Connectionrate on this one object, without the real setter
            // running.
            [ShimMethodAttribute("set_Connectionrate", 20)]
            set {
                // Same argument order as the other setters: type, instance, accessor name, void
                // return type, then the single string parameter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Connectionrate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ConstructorSystem.Void ConstructorHandler() 的填充类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel> Constructor {
            // Static because a constructor runs before any shim object can wrap the new instance;
            // the delegate receives the object being built, so no Uncurrify step is needed.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour apply to every parameterless construction of
                // the model, and typeof(void) with no parameter types selects that constructor
                // only. A common pattern is calling new ShimAlipayBossCsChannelQueryModel(obj)
                // inside the delegate, which attaches instance shims to each new object as it is
                // created.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// CurragentsloggedinGetSystem.String CurragentsloggedinHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurragentsloggedinGet {
            // A test can assign () => "3" here so that code reading Curragentsloggedin on the
            // wrapped object sees "3" no matter what the object holds.
            [ShimMethodAttribute("get_Curragentsloggedin", 20)]
            set {
                // Bound to base.Instance, so this registration does not change how other model
                // objects in the same test answer the getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Curragentsloggedin", typeof(string));
            }
        }
        
        /// <summary>
        /// CurragentsloggedinSetStringSystem.Void CurragentsloggedinHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurragentsloggedinSetString {
            // Runs in place of set_Curragentsloggedin on the wrapped object; the delegate sees
            // only the new value, because the Uncurrify wrapper drops the receiver argument before
            // calling it.
            [ShimMethodAttribute("set_Curragentsloggedin", 20)]
            set {
                // The trailing typeof(string) is the setter's parameter type; the getter
                // registration above has no such argument, which is what tells the two accessors
                // apart.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Curragentsloggedin", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// CurragenttalkingGetSystem.String CurragenttalkingHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurragenttalkingGet {
            // Pairing this with CurragenttalkingSetString over one captured variable gives the
            // wrapped object a working property whose value the test can inspect directly.
            [ShimMethodAttribute("get_Curragenttalking", 20)]
            set {
                // The Uncurrify type arguments name the model and the string result, matching the
                // Func<string> shape of the property above; a mismatch here would not fit the
                // getter's signature.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Curragenttalking", typeof(string));
            }
        }
        
        /// <summary>
        /// CurragenttalkingSetStringSystem.Void CurragenttalkingHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurragenttalkingSetString {
            // Receives each string the code under test assigns to Curragenttalking on this object,
            // for example "0" when a caller clears it.
            [ShimMethodAttribute("set_Curragenttalking", 20)]
            set {
                // Only the accessor name differs from the other instance setters; the rest of the
                // argument list is the same fixed signature of void and one string.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Curragenttalking", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// CurrentnotreadyagentsGetSystem.String CurrentnotreadyagentsHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrentnotreadyagentsGet {
            // The getter name must stay spelled exactly as the model's Currentnotreadyagents
            // accessor, in both this attribute and the call below.
            [ShimMethodAttribute("get_Currentnotreadyagents", 20)]
            set {
                // Registers the delegate for get_Currentnotreadyagents on base.Instance only;
                // objects created elsewhere keep their real getter unless shimmed separately.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Currentnotreadyagents", typeof(string));
            }
        }
        
        /// <summary>
        /// CurrentnotreadyagentsSetStringSystem.Void CurrentnotreadyagentsHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrentnotreadyagentsSetString {
            // With this delegate in place, an assignment to Currentnotreadyagents on the wrapped
            // object goes to the delegate and the real setter body does not run.
            [ShimMethodAttribute("set_Currentnotreadyagents", 20)]
            set {
                // void is the return type and string the single parameter, which together identify
                // set_Currentnotreadyagents(string).
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Currentnotreadyagents", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// CurrentreadyagentsGetSystem.String CurrentreadyagentsHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrentreadyagentsGet {
            // Lets a test fix what Currentreadyagents reports for the wrapped object, for example
            // () => null to check how callers handle a missing value.
            [ShimMethodAttribute("get_Currentreadyagents", 20)]
            set {
                // Same registration shape as every instance getter here: Uncurrify to add the
                // receiver, base.Instance to scope it, typeof(string) as the return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Currentreadyagents", typeof(string));
            }
        }
        
        /// <summary>
        /// CurrentreadyagentsSetStringSystem.Void CurrentreadyagentsHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrentreadyagentsSetString {
            // The delegate receives the assigned value only; to see which object was written, use
            // AllInstances.CurrentreadyagentsSetString, whose delegate also takes the receiver.
            [ShimMethodAttribute("set_Currentreadyagents", 20)]
            set {
                // Passing base.Instance keeps this detour on the one wrapped object, so setters on
                // other model objects are unaffected by it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Currentreadyagents", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// CurrnumberwaitingcallsGetSystem.String CurrnumberwaitingcallsHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrnumberwaitingcallsGet {
            // Accessor name for Currnumberwaitingcalls; it must match both the model's property
            // and the string in the call below.
            [ShimMethodAttribute("get_Currnumberwaitingcalls", 20)]
            set {
                // Returns whatever string the delegate yields each time the property is read on
                // the wrapped object, so a counter in the delegate can make successive reads
                // differ, such as "1" then "2".
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Currnumberwaitingcalls", typeof(string));
            }
        }
        
        /// <summary>
        /// CurrnumberwaitingcallsSetStringSystem.Void CurrnumberwaitingcallsHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrnumberwaitingcallsSetString {
            // Replaces the setter on the wrapped object; a delegate that ignores its argument
            // turns assignments to Currnumberwaitingcalls into no-ops for this object.
            [ShimMethodAttribute("set_Currnumberwaitingcalls", 20)]
            set {
                // Same fixed signature as the other instance setters: void return, one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Currnumberwaitingcalls", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// EndkeyGetSystem.String EndkeyHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndkeyGet {
            // Name of the Endkey getter; it must stay in step with the model's property name and
            // the string passed below.
            [ShimMethodAttribute("get_Endkey", 20)]
            set {
                // Scoped to base.Instance through Uncurrify, so each shim object can give its own
                // wrapped model a different Endkey value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Endkey", typeof(string));
            }
        }
        
        /// <summary>
        /// EndkeySetStringSystem.Void EndkeyHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndkeySetString {
            // Captures the value written to Endkey on this object; the real setter does not run
            // while this delegate is registered.
            [ShimMethodAttribute("set_Endkey", 20)]
            set {
                // typeof(void) then typeof(string) selects the one-argument setter rather than the
                // getter registered just above.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Endkey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// StartkeyGetSystem.String StartkeyHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartkeyGet {
            // Name of the Startkey getter; like Endkey, it must match the model's accessor in both
            // places.
            [ShimMethodAttribute("get_Startkey", 20)]
            set {
                // A test can set StartkeyGet and EndkeyGet together, for example to "a" and "z",
                // to feed a known pair of keys to code that reads both from the same object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Startkey", typeof(string));
            }
        }
        
        /// <summary>
        /// StartkeySetStringSystem.Void StartkeyHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartkeySetString {
            // Receives the string assigned to Startkey on the wrapped object in place of the real
            // setter.
            [ShimMethodAttribute("set_Startkey", 20)]
            set {
                // Scoped to base.Instance; the name and the void-plus-string signature identify
                // set_Startkey(string).
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Startkey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// VisitorinflowGetSystem.String VisitorinflowHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisitorinflowGet {
            // Accessor name for Visitorinflow; it must match the model's getter and the call
            // below.
            [ShimMethodAttribute("get_Visitorinflow", 20)]
            set {
                // Makes reads of Visitorinflow on the wrapped object return the delegate's result;
                // other instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Visitorinflow", typeof(string));
            }
        }
        
        /// <summary>
        /// VisitorinflowSetStringSystem.Void VisitorinflowHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisitorinflowSetString {
            // The delegate takes over every assignment to Visitorinflow on this object and sees
            // just the new value.
            [ShimMethodAttribute("set_Visitorinflow", 20)]
            set {
                // Same argument list as the other instance setters, differing only in the accessor
                // name.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Visitorinflow", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// VisitorresponseGetSystem.String VisitorresponseHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisitorresponseGet {
            // Accessor name for Visitorresponse; note that Visitorresponsetransfer below is a
            // separate property with its own accessor names.
            [ShimMethodAttribute("get_Visitorresponse", 20)]
            set {
                // Registers the getter detour on base.Instance with a string return type and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Visitorresponse", typeof(string));
            }
        }
        
        /// <summary>
        /// VisitorresponseSetStringSystem.Void VisitorresponseHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisitorresponseSetString {
            // Receives values written to Visitorresponse on the wrapped object instead of the real
            // setter.
            [ShimMethodAttribute("set_Visitorresponse", 20)]
            set {
                // void return and one string parameter select set_Visitorresponse(string).
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Visitorresponse", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// VisitorresponsetransferGetSystem.String VisitorresponsetransferHandler() 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisitorresponsetransferGet {
            // Accessor name for Visitorresponsetransfer; it is matched by full name, so it is
            // never confused with the shorter Visitorresponse.
            [ShimMethodAttribute("get_Visitorresponsetransfer", 20)]
            set {
                // Registers the getter detour for the wrapped object only, using the same
                // Uncurrify and signature pattern as every other instance getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "get_Visitorresponsetransfer", typeof(string));
            }
        }
        
        /// <summary>
        /// VisitorresponsetransferSetStringSystem.Void VisitorresponsetransferHandler(System.String) 的填充类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisitorresponsetransferSetString {
            // Last instance-level setter; it replaces set_Visitorresponsetransfer on the wrapped
            // object only.
            [ShimMethodAttribute("set_Visitorresponsetransfer", 20)]
            set {
                // Same void-plus-string signature as the other setters, bound to base.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), base.Instance, "set_Visitorresponsetransfer", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayBossCsChannelQueryModel 的所有实例的行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 要使用的 AttGetSystem.String AttHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> AttGet {
                // Unlike the instance AttGet, this delegate takes the model as its first argument,
                // so one delegate can answer differently per object, for example m => m == first ?
                // "x" : "y".
                [ShimMethodAttribute("get_Att", 20)]
                set {
                    // A null instance makes the getter detour cover every model object, including
                    // ones created after the assignment and ones never wrapped by a shim; no
                    // Uncurrify is needed since the delegate already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Att", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 AttSetStringSystem.Void AttHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> AttSetString {
                // The delegate receives the object being written to and then the assigned string,
                // in that order, so it can tell which model received which value.
                [ShimMethodAttribute("set_Att", 20)]
                set {
                    // Same type list as the instance version: void return, one string parameter,
                    // but registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Att", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 ConnectionrateGetSystem.String ConnectionrateHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> ConnectionrateGet {
                // The getter name must match the model's Connectionrate accessor, exactly as in
                // the instance-level setter.
                [ShimMethodAttribute("get_Connectionrate", 20)]
                set {
                    // Applies to all objects of the type, so a test that sets this sees the
                    // delegate's result from every model it reads Connectionrate on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Connectionrate", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 ConnectionrateSetStringSystem.Void ConnectionrateHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> ConnectionrateSetString {
                // The receiver argument comes first, then the new value, matching Action of model
                // and string.
                [ShimMethodAttribute("set_Connectionrate", 20)]
                set {
                    // A null instance in place of base.Instance is the only difference from the
                    // instance-level registration for set_Connectionrate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Connectionrate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurragentsloggedinGetSystem.String CurragentsloggedinHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurragentsloggedinGet {
                // For example, m => "5" makes every model object report "5" for Curragentsloggedin
                // while the context is active.
                [ShimMethodAttribute("get_Curragentsloggedin", 20)]
                set {
                    // Registered type-wide with a string return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Curragentsloggedin", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurragentsloggedinSetStringSystem.Void CurragentsloggedinHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurragentsloggedinSetString {
                // Runs for assignments to Curragentsloggedin on any model object, with that object
                // passed first.
                [ShimMethodAttribute("set_Curragentsloggedin", 20)]
                set {
                    // void return and one string parameter select the setter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Curragentsloggedin", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurragenttalkingGetSystem.String CurragenttalkingHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurragenttalkingGet {
                // The receiver argument lets the delegate read other properties of the same object
                // while computing Curragenttalking.
                [ShimMethodAttribute("get_Curragenttalking", 20)]
                set {
                    // Type-wide registration of get_Curragenttalking, keyed by name and signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Curragenttalking", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurragenttalkingSetStringSystem.Void CurragenttalkingHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurragenttalkingSetString {
                // Handles writes to Curragenttalking on every model object.
                [ShimMethodAttribute("set_Curragenttalking", 20)]
                set {
                    // Same fixed setter signature, bound to no particular instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Curragenttalking", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurrentnotreadyagentsGetSystem.String CurrentnotreadyagentsHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurrentnotreadyagentsGet {
                // Covers reads of Currentnotreadyagents on all model objects, not only wrapped
                // ones.
                [ShimMethodAttribute("get_Currentnotreadyagents", 20)]
                set {
                    // Registered with a null instance and a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Currentnotreadyagents", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurrentnotreadyagentsSetStringSystem.Void CurrentnotreadyagentsHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurrentnotreadyagentsSetString {
                // Receives the model and the value for each assignment to Currentnotreadyagents
                // anywhere in the test.
                [ShimMethodAttribute("set_Currentnotreadyagents", 20)]
                set {
                    // void plus string identifies set_Currentnotreadyagents(string) for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Currentnotreadyagents", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurrentreadyagentsGetSystem.String CurrentreadyagentsHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurrentreadyagentsGet {
                // A delegate such as m => m.Currentnotreadyagents would read through another
                // shimmed getter if that one is also set, so the order in which shims are assigned
                // does not matter, only what is registered at call time.
                [ShimMethodAttribute("get_Currentreadyagents", 20)]
                set {
                    // Type-wide registration for get_Currentreadyagents.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Currentreadyagents", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurrentreadyagentsSetStringSystem.Void CurrentreadyagentsHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurrentreadyagentsSetString {
                // Takes over every assignment to Currentreadyagents across all model objects.
                [ShimMethodAttribute("set_Currentreadyagents", 20)]
                set {
                    // Same setter signature, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Currentreadyagents", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurrnumberwaitingcallsGetSystem.String CurrnumberwaitingcallsHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurrnumberwaitingcallsGet {
                // Covers reads of Currnumberwaitingcalls on every model object.
                [ShimMethodAttribute("get_Currnumberwaitingcalls", 20)]
                set {
                    // Registered by name with a string return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Currnumberwaitingcalls", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 CurrnumberwaitingcallsSetStringSystem.Void CurrnumberwaitingcallsHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> CurrnumberwaitingcallsSetString {
                // Receives the target object and the value written to Currnumberwaitingcalls.
                [ShimMethodAttribute("set_Currnumberwaitingcalls", 20)]
                set {
                    // void and string select the setter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Currnumberwaitingcalls", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 EndkeyGetSystem.String EndkeyHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> EndkeyGet {
                // Type-wide replacement of the Endkey getter; pairs with AllInstances.StartkeyGet
                // when code reads both keys.
                [ShimMethodAttribute("get_Endkey", 20)]
                set {
                    // Null instance, string return type, no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Endkey", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 EndkeySetStringSystem.Void EndkeyHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> EndkeySetString {
                // Handles writes to Endkey on any model object, receiver first.
                [ShimMethodAttribute("set_Endkey", 20)]
                set {
                    // Same fixed setter signature, registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Endkey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 StartkeyGetSystem.String StartkeyHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> StartkeyGet {
                // Covers reads of Startkey on all model objects while the context is active.
                [ShimMethodAttribute("get_Startkey", 20)]
                set {
                    // Type-wide registration for get_Startkey.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Startkey", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 StartkeySetStringSystem.Void StartkeyHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> StartkeySetString {
                // Receives the model and the assigned Startkey value for every assignment.
                [ShimMethodAttribute("set_Startkey", 20)]
                set {
                    // void plus string selects set_Startkey(string) for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Startkey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 VisitorinflowGetSystem.String VisitorinflowHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> VisitorinflowGet {
                // Replaces the Visitorinflow getter for every object of the type.
                [ShimMethodAttribute("get_Visitorinflow", 20)]
                set {
                    // Registered with a null instance and a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Visitorinflow", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 VisitorinflowSetStringSystem.Void VisitorinflowHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> VisitorinflowSetString {
                // Handles each assignment to Visitorinflow on any model object.
                [ShimMethodAttribute("set_Visitorinflow", 20)]
                set {
                    // Same setter signature, bound to no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Visitorinflow", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 VisitorresponseGetSystem.String VisitorresponseHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> VisitorresponseGet {
                // Replaces the Visitorresponse getter type-wide; Visitorresponsetransfer is
                // registered separately below.
                [ShimMethodAttribute("get_Visitorresponse", 20)]
                set {
                    // Null instance, string return type, no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Visitorresponse", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 VisitorresponseSetStringSystem.Void VisitorresponseHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> VisitorresponseSetString {
                // Receives the target object and the value written to Visitorresponse.
                [ShimMethodAttribute("set_Visitorresponse", 20)]
                set {
                    // void and string select set_Visitorresponse(string) for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Visitorresponse", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 VisitorresponsetransferGetSystem.String VisitorresponsetransferHandler() 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> VisitorresponsetransferGet {
                // Replaces the Visitorresponsetransfer getter for all model objects.
                [ShimMethodAttribute("get_Visitorresponsetransfer", 20)]
                set {
                    // Type-wide registration matched by the full accessor name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "get_Visitorresponsetransfer", typeof(string));
                }
            }
            
            /// <summary>
            /// 要使用的 VisitorresponsetransferSetStringSystem.Void VisitorresponsetransferHandler(System.String) 的填充类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel, string> VisitorresponsetransferSetString {
                // Last type-wide setter; it handles writes to Visitorresponsetransfer on every
                // model object, receiver first.
                [ShimMethodAttribute("set_Visitorresponsetransfer", 20)]
                set {
                    // Same void-plus-string signature as every setter in this class, registered
                    // with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayBossCsChannelQueryModel), null, "set_Visitorresponsetransfer", typeof(void), typeof(string));
                }
            }
        }
    }
}
