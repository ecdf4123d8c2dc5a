/*
 * Redirects, for tests, the property accessors and the parameterless constructor of
 * AlipayEbppPdeductSignAddResponse through the Microsoft Fakes shim runtime. Each property here
 * has a setter only: it takes a delegate and registers it with ShimRuntime.SetShimPublicInstance
 * against a method found by accessor name, return type and parameter types. Instance-level
 * properties bind the detour to the object in base.Instance, after Uncurrify turns the delegate
 * into one that also receives that object. The nested AllInstances class passes null instead, so
 * one delegate serves every object and gets the target as its first argument. The static Behavior
 * setters choose what members without a shim do, and Fakes shims act only while a ShimsContext is
 * open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;


namespace Belvono.Api.Response.Fakes
{
    /// <summary>Shim for AlipayEbppPdeductSignAddResponse.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEbppPdeductSignAddResponse 的填充码")]
    public class ShimAlipayEbppPdeductSignAddResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse>
    {
        /// <summary>
        /// Initializes a runtime instance.
        /// </summary>
        public ShimAlipayEbppPdeductSignAddResponse()
        {
        }

        /// <summary>
        /// Initializes a runtime instance using configuration from another runtime instance.
        /// </summary>
        /// <param name="instance">Another runtime instance.</param>
        public ShimAlipayEbppPdeductSignAddResponse(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.get_AgreementId()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet
        {
            // The accessor name and binding flags in this attribute must describe the same method
            // that the string passed to SetShimPublicInstance below looks up; if the property on
            // the response type is renamed or made non-public, no matching method is found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> into a delegate that also takes
                // the response object, because detours of instance methods are invoked with the
                // receiver first. base.Instance limits the detour to that one object, and new
                // Type[0] states that the getter takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "get_AgreementId", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.set_AgreementId(String value0)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString
        {
            // Shims set_AgreementId, the write side of the same property; a getter shim alone
            // leaves writes running the real setter, so a test that replaces both directions must
            // assign both members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type void and the Type array holding one string parameter are both
                // part of the signature match, so an AgreementId declared with another type would
                // not be found. For example, assigning v => {} makes writes on the bound object do
                // nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "set_AgreementId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.get_AgreementStatus()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementStatusGet
        {
            // Follows the AgreementId getter pattern for get_AgreementStatus, scoped to the bound
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After this call each read of AgreementStatus on the bound object returns
                // whatever the supplied delegate returns, while other response objects keep their
                // real getter unless AllInstances is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "get_AgreementStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.set_AgreementStatus(String value0)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementStatusSetString
        {
            // Write side of AgreementStatus, bound to the same object as the getter shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The supplied Action receives the value the code under test tries to store;
                // whether anything is kept depends entirely on that delegate, since the real
                // setter body is bypassed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "set_AgreementStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the default behavior of the runtime-generated stub to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, at call time, to whichever behavior ShimBehaviors.Current holds
            // then, so changing the global behavior later also changes this type's fallback.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the default behavior of the runtime-generated stub to solely NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member of the response type that has no shim throws
            // a not-implemented exception instead of running, which surfaces calls a test did not
            // set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the default behavior or the runtime-generated stub.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the attached behavior cannot be read back through
            // this class.
            set
            {
                // AttachToType works on the whole type rather than base.Instance, so it affects
                // every response object, including ones created by other code, for the rest of the
                // shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), value);
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.AlipayEbppPdeductSignAddResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse> Constructor
        {
            // ".ctor" with an empty parameter list selects only the parameterless constructor; a
            // constructor taking arguments would need its own shim with matching parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action is passed without Uncurrify because it already takes the response
                // object, and the instance is null because an object under construction cannot be
                // bound in advance; the delegate then runs in place of the real constructor body
                // for every new instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.get_ExtendField()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendFieldGet
        {
            // Same pattern again, targeting get_ExtendField on the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The generic arguments of Uncurrify pair the response type with string, matching
                // the return type given as typeof(string); changing one without the other breaks
                // the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "get_ExtendField", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.set_ExtendField(String value0)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendFieldSetString
        {
            // Write side of ExtendField for the bound object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single string parameter and void return identify set_ExtendField among the
                // type's methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "set_ExtendField", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.get_NotifyConfig()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NotifyConfigGet
        {
            // Targets get_NotifyConfig, which is exposed as a plain string rather than a
            // structured type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotifyConfig", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour replaces the getter for base.Instance only; reading NotifyConfig on
                // another object still runs the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "get_NotifyConfig", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.set_NotifyConfig(String value0)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotifyConfigSetString
        {
            // Write side of NotifyConfig, scoped to the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotifyConfig", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array and the void return select the one-string-parameter setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "set_NotifyConfig", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.get_OutAgreementId()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutAgreementIdGet
        {
            // Targets get_OutAgreementId on the bound object, following the same accessor-name
            // lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutAgreementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other getters, the delegate's return value replaces the property
                // value on every read while the shim stays registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "get_OutAgreementId", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.set_OutAgreementId(String value0)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutAgreementIdSetString
        {
            // Write side of OutAgreementId for the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutAgreementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches set_OutAgreementId by its single string parameter and void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "set_OutAgreementId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.get_PayConfig()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> PayConfigGet
        {
            // PayConfig is the one property here typed List<string>, so both the delegate type and
            // the lookup use that generic type instead of string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayConfig", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // List<string> appears as the Uncurrify type argument and as the return type in
                // the lookup; the list the delegate returns is a reference, so changes made to it
                // by the code under test are visible to the test holding the same list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, List<string>>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "get_PayConfig", typeof(List<string>), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.set_PayConfig(List`1 value0)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> PayConfigSetListOfString
        {
            // The member name ends in ListOfString to reflect the parameter type of set_PayConfig.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayConfig", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(List<string>) must match the setter's declared parameter exactly; a
                // setter declared as IList<string> or with another element type would not be
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, List<string>>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "set_PayConfig", typeof(void), new Type[] { typeof(List<string>) });
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.get_SignDate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SignDateGet
        {
            // SignDate is typed string, so a shim supplies the text form directly instead of a
            // date value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to base.Instance like the other instance getters, with no parameters and
                // a string return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "get_SignDate", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEbppPdeductSignAddResponse.set_SignDate(String value0)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SignDateSetString
        {
            // Write side of SignDate for the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selects set_SignDate by its single string parameter and void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), base.Instance, "set_SignDate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Provides access to the stubs shared by all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.get_AgreementId()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> AgreementIdGet
            {
                // Unlike the instance-level member, the delegate type here takes the response
                // object as its first argument, so one delegate can distinguish between the
                // objects it is called for.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The value is passed without Uncurrify because its first parameter is already
                    // the receiver, and null as the instance registers the detour for every object
                    // of the type rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "get_AgreementId", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.set_AgreementId(String value0)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> AgreementIdSetString
            {
                // Replaces set_AgreementId on every object; the Action gets the target object and
                // the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same signature match as the instance-level setter, with null in place of
                    // base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "set_AgreementId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.get_AgreementStatus()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> AgreementStatusGet
            {
                // Type-wide shim for get_AgreementStatus; the Func maps each object to the value
                // its reads return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so objects created after this call are
                    // affected as well as existing ones.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "get_AgreementStatus", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.set_AgreementStatus(String value0)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> AgreementStatusSetString
            {
                // Type-wide shim for set_AgreementStatus, receiving the target and the value being
                // written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by name, void return and one string parameter, with no instance
                    // binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "set_AgreementStatus", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.get_ExtendField()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> ExtendFieldGet
            {
                // Type-wide shim for get_ExtendField; the delegate can return a different value
                // per object by inspecting its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, empty parameter list and string return select the getter for
                    // all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "get_ExtendField", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.set_ExtendField(String value0)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> ExtendFieldSetString
            {
                // Type-wide shim for set_ExtendField.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action's first argument is the object being written to, the second the
                    // string value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "set_ExtendField", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.get_NotifyConfig()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> NotifyConfigGet
            {
                // Type-wide shim for get_NotifyConfig.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotifyConfig", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all objects of the type because no instance is bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "get_NotifyConfig", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.set_NotifyConfig(String value0)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> NotifyConfigSetString
            {
                // Type-wide shim for set_NotifyConfig.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotifyConfig", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter and void return identify the setter for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "set_NotifyConfig", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.get_OutAgreementId()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> OutAgreementIdGet
            {
                // Type-wide shim for get_OutAgreementId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutAgreementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered without an instance, so every object's reads go through the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "get_OutAgreementId", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.set_OutAgreementId(String value0)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> OutAgreementIdSetString
            {
                // Type-wide shim for set_OutAgreementId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutAgreementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same signature match as its instance-level counterpart, with null as the
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "set_OutAgreementId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.get_PayConfig()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, List<string>> PayConfigGet
            {
                // Type-wide shim for get_PayConfig, whose delegate returns List<string> rather
                // than string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayConfig", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(List<string>) as the return type must agree with the property's
                    // declared type for the lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "get_PayConfig", typeof(List<string>), new Type[0]);
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.set_PayConfig(List`1 value0)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, List<string>> PayConfigSetListOfString
            {
                // Type-wide shim for set_PayConfig; the Action receives the target object and the
                // list being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayConfig", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter Type array must hold List<string> exactly, matching the
                    // setter's declaration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "set_PayConfig", typeof(void), new Type[] { typeof(List<string>) });
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.get_SignDate()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> SignDateGet
            {
                // Type-wide shim for get_SignDate, returning the string the delegate gives for
                // each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance and string return select the getter across every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "get_SignDate", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub for AlipayEbppPdeductSignAddResponse.set_SignDate(String value0)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse, string> SignDateSetString
            {
                // Type-wide shim for set_SignDate, the last accessor covered here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by name, void return and one string parameter, with no instance
                    // binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignAddResponse), null, "set_SignDate", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
