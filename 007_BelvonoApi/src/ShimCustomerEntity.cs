/*
 * Lets tests replace the constructor of CustomerEntity and the getters and setters of its Code,
 * Desc, Id, Name and Tags properties with their own delegates. Every settable property forwards
 * its delegate to ShimRuntime.SetShimPublicInstance along with the entity type, the accessor name,
 * its return type and its parameter types, and these values together pick out the one method to
 * detour. Properties on a ShimCustomerEntity pass this.Instance, so they affect only the wrapped
 * entity. The static Constructor and the members of the nested AllInstances class pass null and
 * reach every CustomerEntity, with the delegate getting the entity as its first argument. The
 * static Behavior setter and the two BehaveAs methods decide what members without a detour do, and
 * all of it needs an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;namespace Belvono.Api.Domain.Fakes {
    
    
    /// <summary>
    /// Fakes 类型 CustomerEntity 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.CustomerEntity))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CustomerEntity 的填充码")]
    public class ShimCustomerEntity : ShimBase<global::Belvono.Api.Domain.CustomerEntity> {
        
        /// <summary>
        /// Without an instance argument the instance setters below act on whatever object
        /// ShimBase's parameterless constructor leaves in Instance.
        /// </summary>
        public ShimCustomerEntity() {
        }
        
        /// <summary>
        /// Wraps a specific CustomerEntity so that each instance setter below changes only that
        /// entity's accessors, through this.Instance.
        /// </summary>
        public ShimCustomerEntity(global::Belvono.Api.Domain.CustomerEntity instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将此类型所有已填充成员的行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through Behavior, so the CustomerEntity type gets the CurrentProxy behaviour
            // for every member that has no detour of its own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类型所有已填充成员的行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes members of CustomerEntity without a detour use the NotImplemented behaviour,
            // so an unexpected call shows up in the test instead of running real entity code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有已填充成员的行为。
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the attached behaviour cannot be read back from here.
            set {
                // The behaviour is attached to the CustomerEntity type itself, not to the wrapped
                // entity, so it changes every instance at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CustomerEntity), value);
            }
        }

        /// <summary>
        /// 填充“String CustomerEntity.get_Code()”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet {
            // Detours the Code getter of the wrapped entity; the name get_Code and the string
            // return below identify it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set {
                // Uncurrify adapts the test's Func<string>, which takes no entity, to the
                // instance-first form the runtime calls; the empty Type array matches a getter
                // with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, string>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "get_Code", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“void CustomerEntity.set_Code(String)”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString {
            // The Action receives each string assigned to Code on the wrapped entity, in place of
            // the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set {
                // One string in the Type array and a void return identify set_Code; this.Instance
                // keeps other entities unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, string>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "set_Code", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 填充“void CustomerEntity.CustomerEntity()”的成员
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomerEntity> Constructor {
            // Static, unlike the neighbouring instance properties: a constructor detour cannot be
            // tied to one wrapped object, because the object does not exist until it is
            // constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance and an empty parameter array select the parameterless constructor
                // for every construction; the Action receives the new entity to initialise as the
                // test wants.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“String CustomerEntity.get_Desc()”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescGet {
            // Lets a test fix the Desc text the wrapped entity returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
            set {
                // Same shape as CodeGet with get_Desc; the return type string must match the
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, string>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "get_Desc", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“void CustomerEntity.set_Desc(String)”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescSetString {
            // Detours assignments to Desc on the wrapped entity; the Action sees the assigned
            // text.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
            set {
                // {string} parameter array and void return match set_Desc; the Action is adapted
                // by Uncurrify before registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, string>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "set_Desc", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 填充“String CustomerEntity.get_Id()”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
            // Id is a string here, so a delegate such as () => "42" makes the wrapped entity's Id
            // read "42".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // this.Instance limits the detour to the wrapped entity; the empty Type array
                // matches get_Id.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, string>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "get_Id", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“void CustomerEntity.set_Id(String)”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
            // Lets a test record or ignore Id assignments on the wrapped entity.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                // A single string parameter and void return select set_Id.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, string>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "set_Id", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 填充“String CustomerEntity.get_Name()”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // Detours the Name getter of the wrapped entity only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // Return type string with no parameters identifies get_Name; Uncurrify lets the
                // delegate skip the entity argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, string>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“void CustomerEntity.set_Name(String)”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // The Action receives each Name assigned to the wrapped entity instead of storing it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // Matches set_Name through {string} and void, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, string>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "set_Name", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 填充“List`1 CustomerEntity.get_Tags()”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>> TagsGet {
            // The return type is List<CustomerTag>, so the delegate can hand the wrapped entity a
            // prepared tag list, or an empty one to test code that runs on no tags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tags", 20)]
            set {
                // The Uncurrify type arguments and the return type passed must both be
                // List<CustomerTag>, the type of the getter get_Tags.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "get_Tags", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“void CustomerEntity.set_Tags(List`1)”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>> TagsSetListOfCustomerTag {
            // Detours Tags assignments on the wrapped entity; the Action receives the
            // List<CustomerTag> being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tags", 20)]
            set {
                // The one-element Type array holds List<CustomerTag>, the setter's only parameter,
                // with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomerEntity, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>>(value), typeof(global::Belvono.Api.Domain.CustomerEntity), this.Instance, "set_Tags", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>)});
            }
        }

        /// <summary>
        /// 为所有实例填充实例成员的成员
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 填充“String CustomerEntity.get_Code()”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomerEntity, string> CodeGet {
                // Takes the entity as its first argument, so one delegate can give each
                // CustomerEntity its own Code, for example e => e == first ? "A" : "B".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set {
                    // Null instance makes this detour cover every CustomerEntity; no Uncurrify,
                    // since the delegate already takes the entity.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "get_Code", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充“void CustomerEntity.set_Code(String)”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomerEntity, string> CodeSetString {
                // The Action gets the entity and the new Code, so a test can see which entity was
                // changed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set {
                    // {string} and void identify set_Code across all entities.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "set_Code", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 填充“String CustomerEntity.get_Desc()”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomerEntity, string> DescGet {
                // Every CustomerEntity's Desc read goes to this delegate, which is given the
                // entity being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
                set {
                    // Null instance and an empty parameter array match get_Desc on all entities.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "get_Desc", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充“void CustomerEntity.set_Desc(String)”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomerEntity, string> DescSetString {
                // Receives each entity whose Desc is assigned, plus the new text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
                set {
                    // Type-wide registration of set_Desc with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "set_Desc", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 填充“String CustomerEntity.get_Id()”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomerEntity, string> IdGet {
                // A delegate here decides Id for every entity; it can use the entity argument to
                // hand out different Ids.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // Null widens the get_Id detour from one object to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "get_Id", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充“void CustomerEntity.set_Id(String)”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomerEntity, string> IdSetString {
                // Gets the entity and the Id string for each Id assignment anywhere.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    // {string} and void match set_Id on all entities.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "set_Id", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 填充“String CustomerEntity.get_Name()”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomerEntity, string> NameGet {
                // Covers Name reads on every CustomerEntity, not just one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // Empty Type array and string return select get_Name; null instance makes it
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充“void CustomerEntity.set_Name(String)”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomerEntity, string> NameSetString {
                // The Action receives each entity whose Name is assigned and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // Matches set_Name across all instances through {string} and void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "set_Name", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 填充“List`1 CustomerEntity.get_Tags()”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomerEntity, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>> TagsGet {
                // Supplies the Tags list for every entity; the delegate can build a separate
                // List<CustomerTag> per entity, or return one list shared by all of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tags", 20)]
                set {
                    // Return type List<CustomerTag> and no parameters identify get_Tags; null
                    // covers all entities.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "get_Tags", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充“void CustomerEntity.set_Tags(List`1)”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomerEntity, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>> TagsSetListOfCustomerTag {
                // Gets each entity whose Tags are assigned together with the List<CustomerTag>
                // passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tags", 20)]
                set {
                    // One List<CustomerTag> parameter and void return identify set_Tags for every
                    // entity.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomerEntity), null, "set_Tags", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomerTag>)});
                }
            }
        }
    }
}
