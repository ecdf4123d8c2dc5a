/*
 * Lets tests replace the parameterless constructor and the get and set accessors of the EntityId,
 * IdcardNo, Name, OutEntityId, OutResidentId and Type string properties of CplifeResidentInfo with
 * Microsoft Fakes shim delegates. Each shim property setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the accessor's runtime name, its
 * return type and its parameter types, so the runtime can find the exact method to detour.
 * Instance-level members pass this.Instance and affect only the wrapped object. The constructor
 * shim and the AllInstances members pass null and affect every object of the type. Fakes shims
 * take effect only while a ShimsContext is open, so tests assign these members inside one.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// CplifeResidentInfo 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"CplifeResidentInfo 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.CplifeResidentInfo))]
    public class ShimCplifeResidentInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.CplifeResidentInfo>
    {
        /// <summary>
        /// 将类型的所有实例（已有的和未来的）的所有分派行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, members that have no shim delegate run their real
            // code. A test can then shim only NameGet, for example, and still read real values
            // from the other properties.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型的所有实例（已有的和未来的）的所有分派行为设置为“不支持”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, calling any member that has no shim delegate
            // throws ShimNotImplementedException. A test therefore fails loudly if the code under
            // test touches a property the test did not prepare.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将类型的所有实例（已有的和未来的）的所有分派行为设置为指定的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType binds the behavior to the CplifeResidentInfo type rather than to
                // one shim wrapper, so it covers objects that already exist and objects created
                // later. The property has no getter, so the behavior in force cannot be read back
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CplifeResidentInfo), value);
            }
        }

        /// <summary>
        /// 初始化 <see cref="ShimCplifeResidentInfo"/> 的新实例
        /// </summary>
        public ShimCplifeResidentInfo()  : base() { }
        /// <summary>
        /// 初始化 <see cref="ShimCplifeResidentInfo"/> 的新实例
        /// </summary>
        public ShimCplifeResidentInfo(global::Belvono.Api.Domain.CplifeResidentInfo instance) : base(instance) { }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.CplifeResidentInfo() 的填充码的委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CplifeResidentInfo> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the newly allocated object and runs instead of the
                // constructor body, so the object's state is whatever the delegate leaves. Passing
                // null as the instance makes the detour apply to every construction. The empty
                // parameter-type array with a void return selects the parameterless ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, ".ctor", typeof(void), (global::System.Type[])new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.EntityId 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EntityId", 20)]
            set
            {
                // Uncurrify adapts the argument-less Func<string> into a Func<CplifeResidentInfo,
                // string> that ignores its receiver, the shape the runtime needs for an instance
                // method. Because this.Instance is passed, shim.EntityIdGet = () => "E1" makes
                // only that one object report "E1". Other objects are not affected by this
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "get_EntityId", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.EntityId 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EntityId", 20)]
            set
            {
                // The runtime finds this accessor by the name "set_EntityId", a void return and
                // exactly one string parameter. If the property's type changed, this signature
                // would no longer match. The Action<string> receives the incoming value instead of
                // the real setter, so a test can capture what the code under test wrote.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "set_EntityId", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.IdcardNo 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdcardNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdcardNo", 20)]
            set
            {
                // Example: after shim.IdcardNoGet = () => null, reading IdcardNo on the wrapped
                // object yields null. This drives the code under test down its missing-value path
                // without building real data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "get_IdcardNo", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.IdcardNo 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdcardNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdcardNo", 20)]
            set
            {
                // The delegate replaces the real set_IdcardNo body for the wrapped object only. If
                // the delegate does nothing, the assigned value is dropped, and a later read
                // returns whatever the getter, real or shimmed, produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "set_IdcardNo", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.Name 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                // The delegate runs on every read of Name for the wrapped object. A closure over a
                // counter can, for example, return "A" on the first read and "B" on the second to
                // test code that reads the property twice.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "get_Name", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.Name 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set
            {
                // The Uncurrify wrapper drops the receiver, so this Action<string> never sees
                // which object is being written. It relies entirely on the binding to
                // this.Instance to target the right object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "set_Name", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.OutEntityId 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutEntityIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutEntityId", 20)]
            set
            {
                // Because the binding uses this.Instance, two shim wrappers around two different
                // objects can return different OutEntityId values, such as "O1" and "O2", within
                // the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "get_OutEntityId", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.OutEntityId 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutEntityIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutEntityId", 20)]
            set
            {
                // The accessor is resolved from the string literal "set_OutEntityId" plus a
                // one-string parameter list. A misspelled literal would not match any method of
                // CplifeResidentInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "set_OutEntityId", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.OutResidentId 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutResidentIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutResidentId", 20)]
            set
            {
                // While this delegate is set, the real get_OutResidentId body does not run for the
                // wrapped object, and the delegate's return value is what callers receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "get_OutResidentId", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.OutResidentId 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutResidentIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutResidentId", 20)]
            set
            {
                // The detour takes a void-returning method with one string parameter, matching the
                // setter of OutResidentId. The delegate is called with each value assigned to the
                // property on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "set_OutResidentId", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.Type 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
            set
            {
                // Here Type names a string property of CplifeResidentInfo, not System.Type. The
                // return type is typeof(string) and the parameter list is empty, which identifies
                // its getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "get_Type", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 CplifeResidentInfo.Type 的填充码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)]
            set
            {
                // The delegate receives each string assigned to the Type property of the wrapped
                // object. The real storage is bypassed unless the delegate stores the value
                // somewhere itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CplifeResidentInfo, string>(value), typeof(global::Belvono.Api.Domain.CplifeResidentInfo), this.Instance, "set_Type", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds static shim setters whose delegates take the target object as their first
        /// argument. One delegate therefore serves every CplifeResidentInfo, including objects
        /// created after it is assigned, and no wrapper object or Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 CplifeResidentInfo.EntityId 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CplifeResidentInfo, string> EntityIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EntityId", 20)]
                set
                {
                    // Passing null as the instance registers the detour for the whole type.
                    // Example: AllInstances.EntityIdGet = r => "E-" + r.OutEntityId makes each
                    // object report an id built from its own OutEntityId. An instance-level
                    // Func<string> cannot do this, because it never sees the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "get_EntityId", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.EntityId 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CplifeResidentInfo, string> EntityIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EntityId", 20)]
                set
                {
                    // The Action receives both the object being written and the new value. A test
                    // can record per object which EntityId each one was given, for instance in a
                    // dictionary keyed by the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "set_EntityId", typeof(void), new global::System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.IdcardNo 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CplifeResidentInfo, string> IdcardNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdcardNo", 20)]
                set
                {
                    // Every read of IdcardNo on any CplifeResidentInfo goes through this delegate.
                    // A test can therefore vary the result by inspecting the receiver passed as
                    // the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "get_IdcardNo", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.IdcardNo 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CplifeResidentInfo, string> IdcardNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdcardNo", 20)]
                set
                {
                    // The signature passed here, a void return with one string parameter, must
                    // match set_IdcardNo exactly for the type-wide detour to attach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "set_IdcardNo", typeof(void), new global::System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.Name 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CplifeResidentInfo, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    // Type-wide getter for Name. Returning a fixed string such as "N" makes all
                    // objects agree, which suits code under test that compares names across
                    // several objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "get_Name", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.Name 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CplifeResidentInfo, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set
                {
                    // Type-wide setter for Name. The first delegate argument identifies which
                    // object received the assignment, and the second is the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "set_Name", typeof(void), new global::System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.OutEntityId 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CplifeResidentInfo, string> OutEntityIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutEntityId", 20)]
                set
                {
                    // With null as the instance, this detour also reaches objects that the code
                    // under test creates internally and that the test never holds a reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "get_OutEntityId", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.OutEntityId 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CplifeResidentInfo, string> OutEntityIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutEntityId", 20)]
                set
                {
                    // Type-wide setter for OutEntityId. Because the real setter body no longer
                    // runs, a later read on any object returns only what the getter, real or
                    // shimmed, produces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "set_OutEntityId", typeof(void), new global::System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.OutResidentId 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CplifeResidentInfo, string> OutResidentIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutResidentId", 20)]
                set
                {
                    // The accessor name "get_OutResidentId", a string return and an empty
                    // parameter list together identify the getter this delegate replaces for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "get_OutResidentId", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.OutResidentId 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CplifeResidentInfo, string> OutResidentIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutResidentId", 20)]
                set
                {
                    // Every assignment to OutResidentId on any object is routed to this delegate
                    // with the object and the new value, so a test can count assignments across
                    // all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "set_OutResidentId", typeof(void), new global::System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.Type 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CplifeResidentInfo, string> TypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
                set
                {
                    // Type-wide getter for the string-valued Type property. The receiver argument
                    // lets the result depend on other state of the same object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "get_Type", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// 设置 CplifeResidentInfo.Type 的填充码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CplifeResidentInfo, string> TypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)]
                set
                {
                    // Type-wide setter for the Type property. Like the other AllInstances setters,
                    // it registers with null as the instance and matches a void method with one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CplifeResidentInfo), null, "set_Type", typeof(void), new global::System.Type[] { typeof(string)});
                }
            }
            
        }
        
    }
}
