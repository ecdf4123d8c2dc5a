/*
 * Redirects the public members of Belvono.Api.Domain.StaffDTO during Microsoft Fakes tests, so a
 * test can decide what the property getters, setters and the constructor do without touching
 * StaffDTO itself. Each settable member hands a delegate to ShimRuntime.SetShimPublicInstance
 * along with the name and signature of the StaffDTO method it replaces. The instance members of
 * ShimStaffDTO affect only the object held in Instance, while the members of the nested
 * AllInstances class and the static Constructor pass a null target and so affect every StaffDTO.
 * Behavior decides what happens to members that were not given a delegate. Detours registered this
 * way take effect only while a ShimsContext is open and are removed when that context is disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>StaffDTO 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.StaffDTO))]
    [global::System.Diagnostics.DebuggerDisplay("StaffDTO 的填充码")]
    public class ShimStaffDTO : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.StaffDTO>
    {
        /// <summary>使用始终委托到当前实例的行为创建填充程序。</summary>
        public ShimStaffDTO()
        {
        }
        /// <summary>使用始终委托到传入参数的行为创建填充程序。</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimStaffDTO(global::Belvono.Api.Domain.StaffDTO instance) : 
                base(instance)
        {
        }
        /// <summary>将行为设置为调用原始实现的行为填充程序。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any StaffDTO member that has no delegate assigned runs its real
            // code, so a test can shim only the members it cares about and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将行为设置为一个行为填充程序，该行为在调用类中的任何方法时引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.NotImplementedException">NotImplementedException</see> 异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any StaffDTO member that has no delegate assigned
            // throws, which makes a test fail loudly when the code under test reaches a member the
            // test did not expect it to use.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>获取或设置调用方类中所有 "fakeable" 方法的填充码行为。</summary>
        /// <seealso cref="M:BehaveAsNotImplemented"/>
        /// <seealso cref="M:BehaveAsCurrent"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is declared, so the chosen behavior can be assigned but not read back
            // through this property; BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that
            // assign it.
            set
            {
                // The behavior is attached to the StaffDTO type as a whole, not to the Instance of
                // one shim object, so it affects all StaffDTO objects inside the current
                // ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.StaffDTO), value);
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.BizType 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizTypeGet
        {
            // The attribute ties this property to the StaffDTO accessor get_BizType; its name and
            // the string passed to SetShimPublicInstance below must stay in step with each other
            // and with the real property name.
            [ShimMethod("get_BizType", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the StaffDTO and ignores it, the form the runtime expects for an instance
                // method, and passing this.Instance limits the detour to that one object. Example:
                // after shim.BizTypeGet = () => "A", reading shim.Instance.BizType returns "A",
                // while a StaffDTO created separately still runs its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_BizType", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.BizType 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizTypeSetString
        {
            // Links the property to the set_BizType accessor in the same way the getter attribute
            // above links get_BizType.
            [ShimMethod("set_BizType", 20)]
            set
            {
                // typeof(void) is the return type and typeof(string) the single parameter, which
                // together with the name pick out set_BizType(string). The delegate replaces the
                // real setter, so the stored value is not updated: after shim.BizTypeSetString = v
                // => seen = v and then Instance.BizType = "X", seen holds "X", but reading BizType
                // still gives the old value unless BizTypeGet is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.BizunitId 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizunitIdGet
        {
            // The same per-instance getter pattern, here applied to BizunitId; the accessor name
            // keeps the casing of the StaffDTO property exactly.
            [ShimMethod("get_BizunitId", 20)]
            set
            {
                // If the BizunitId property in StaffDTO is renamed or changes type, this literal
                // and typeof(string) have to change with it, because the runtime matches them
                // against StaffDTO's methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_BizunitId", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.BizunitId 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizunitIdSetString
        {
            // Attribute for the BizunitId setter; it sits on the set accessor because assigning a
            // delegate is the only operation this property offers.
            [ShimMethod("set_BizunitId", 20)]
            set
            {
                // The string received by the delegate is the value the code under test assigned to
                // BizunitId on this Instance; other StaffDTO objects keep their real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_BizunitId", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO 构造函数设置设置填充程序的访问。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO> Constructor
        {
            // Constructor is static because it cannot belong to an existing instance: it is
            // applied to StaffDTO objects while they are being created.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null target makes the detour apply to every StaffDTO constructed in the
                // current context, and the delegate receives the new object in place of the real
                // constructor body. Because that object is passed in, a test can wrap it in new
                // ShimStaffDTO(obj) inside the delegate and attach per-instance shims to each
                // object the code under test creates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, ".ctor", typeof(void));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.Email 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmailGet
        {
            // Per-instance getter attribute for Email, built in the same way as BizTypeGet.
            [ShimMethod("get_Email", 20)]
            set
            {
                // Once set, every read of Email on this Instance calls the test's delegate and
                // never reaches the real getter, so the returned string can be anything the test
                // needs, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_Email", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.Email 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmailSetString
        {
            // Per-instance setter attribute for Email.
            [ShimMethod("set_Email", 20)]
            set
            {
                // The delegate is uncurried to take the instance first and the assigned string
                // second, matching the instance method set_Email(string) with no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_Email", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.MerchantId 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantIdGet
        {
            // Getter attribute for MerchantId on this Instance only.
            [ShimMethod("get_MerchantId", 20)]
            set
            {
                // Shimming MerchantId here leaves MerchantIdType untouched; each accessor is
                // detoured on its own, so related properties have to be shimmed one by one if a
                // test needs them to agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_MerchantId", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.MerchantId 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantIdSetString
        {
            // Setter attribute for MerchantId on this Instance only.
            [ShimMethod("set_MerchantId", 20)]
            set
            {
                // Assigning a new delegate to this property again registers set_MerchantId for the
                // same Instance, so the delegate assigned last is the one the runtime holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_MerchantId", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.MerchantIdType 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantIdTypeGet
        {
            // Getter attribute for MerchantIdType; its name differs from MerchantId only by the
            // suffix, so the two literals must not be swapped.
            [ShimMethod("get_MerchantIdType", 20)]
            set
            {
                // Detours get_MerchantIdType for this Instance, keeping the return type string in
                // the signature lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_MerchantIdType", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.MerchantIdType 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantIdTypeSetString
        {
            // Setter attribute for MerchantIdType.
            [ShimMethod("set_MerchantIdType", 20)]
            set
            {
                // Detours set_MerchantIdType(string) for this Instance; the real setter does not
                // run while the shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_MerchantIdType", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.Remark 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet
        {
            // Getter attribute for Remark.
            [ShimMethod("get_Remark", 20)]
            set
            {
                // Example: shim.RemarkGet = () => "" makes Instance.Remark return an empty string
                // no matter what was assigned before, because the stored value is never consulted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_Remark", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.Remark 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString
        {
            // Setter attribute for Remark.
            [ShimMethod("set_Remark", 20)]
            set
            {
                // Detours set_Remark(string) on this Instance, which lets a test record each value
                // the code under test writes to Remark.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_Remark", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffBizCode 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffBizCodeGet
        {
            // Getter attribute for StaffBizCode.
            [ShimMethod("get_StaffBizCode", 20)]
            set
            {
                // Detours get_StaffBizCode on this Instance through the same Uncurrify step as the
                // other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_StaffBizCode", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffBizCode 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffBizCodeSetString
        {
            // Setter attribute for StaffBizCode.
            [ShimMethod("set_StaffBizCode", 20)]
            set
            {
                // Detours set_StaffBizCode(string) on this Instance; the signature types after the
                // name must match the real setter for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_StaffBizCode", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffId 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffIdGet
        {
            // Getter attribute for StaffId.
            [ShimMethod("get_StaffId", 20)]
            set
            {
                // Detours get_StaffId for this Instance only, so two StaffDTO objects wrapped by
                // two ShimStaffDTO objects can report different StaffId values in the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_StaffId", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffId 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffIdSetString
        {
            // Setter attribute for StaffId.
            [ShimMethod("set_StaffId", 20)]
            set
            {
                // Detours set_StaffId(string) for this Instance; code that assigns StaffId and
                // reads it back will see the getter's result, real or shimmed, not the value it
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_StaffId", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffMobile 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffMobileGet
        {
            // Getter attribute for StaffMobile.
            [ShimMethod("get_StaffMobile", 20)]
            set
            {
                // Detours get_StaffMobile on this Instance, with string as the return type in the
                // lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_StaffMobile", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffMobile 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffMobileSetString
        {
            // Setter attribute for StaffMobile.
            [ShimMethod("set_StaffMobile", 20)]
            set
            {
                // Detours set_StaffMobile(string) on this Instance; the delegate receives the
                // assigned text unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_StaffMobile", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffName 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffNameGet
        {
            // Getter attribute for StaffName.
            [ShimMethod("get_StaffName", 20)]
            set
            {
                // Detours get_StaffName on this Instance using the uncurried form of the
                // parameterless delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_StaffName", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffName 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffNameSetString
        {
            // Setter attribute for StaffName.
            [ShimMethod("set_StaffName", 20)]
            set
            {
                // Detours set_StaffName(string) on this Instance in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_StaffName", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffType 获取设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffTypeGet
        {
            // Getter attribute for StaffType, the last property in the per-instance group.
            [ShimMethod("get_StaffType", 20)]
            set
            {
                // Detours get_StaffType on this Instance; like the other getters, it has no effect
                // outside an open ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "get_StaffType", typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO.StaffType 设置设置填充程序的访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffTypeSetString
        {
            // Setter attribute for StaffType.
            [ShimMethod("set_StaffType", 20)]
            set
            {
                // Detours set_StaffType(string) on this Instance, completing the getter and setter
                // pairs shimmed per object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.StaffDTO, string>(value), typeof(global::Belvono.Api.Domain.StaffDTO), (object)this.Instance, "set_StaffType", typeof(void), typeof(string));
            }
        }
        /// <summary>为 BelvonoSdk.StaffDTO 的所有实例设置填充程序的访问。</summary>
        public static class AllInstances
        {
            /// <summary>为 BelvonoSdk.StaffDTO.BizType 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> BizTypeGet
            {
                // Attribute for the all-instances BizType getter; the delegate type here already
                // takes a StaffDTO first, so it needs no Uncurrify step.
                [ShimMethod("get_BizType", 20)]
                set
                {
                    // A null target registers the detour for every StaffDTO in the context; the
                    // delegate gets the object being read, so it can return a value based on that
                    // object, for example s => s.GetHashCode().ToString().
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_BizType", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.BizType 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> BizTypeSetString
            {
                // Attribute for the all-instances BizType setter.
                [ShimMethod("set_BizType", 20)]
                set
                {
                    // The delegate receives both the StaffDTO being written and the assigned
                    // string, so a test can tell apart writes to different objects while all of
                    // them are detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_BizType", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.BizunitId 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> BizunitIdGet
            {
                // All-instances getter attribute for BizunitId.
                [ShimMethod("get_BizunitId", 20)]
                set
                {
                    // Detours get_BizunitId for every StaffDTO, with the object passed in as the
                    // delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_BizunitId", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.BizunitId 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> BizunitIdSetString
            {
                // All-instances setter attribute for BizunitId.
                [ShimMethod("set_BizunitId", 20)]
                set
                {
                    // Detours set_BizunitId(string) for every StaffDTO in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_BizunitId", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.Email 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> EmailGet
            {
                // All-instances getter attribute for Email.
                [ShimMethod("get_Email", 20)]
                set
                {
                    // Detours get_Email for every StaffDTO; calling the real getter on the same
                    // object from inside this delegate would be routed back into the shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_Email", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.Email 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> EmailSetString
            {
                // All-instances setter attribute for Email.
                [ShimMethod("set_Email", 20)]
                set
                {
                    // Detours set_Email(string) for every StaffDTO in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_Email", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.MerchantId 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> MerchantIdGet
            {
                // All-instances getter attribute for MerchantId.
                [ShimMethod("get_MerchantId", 20)]
                set
                {
                    // Detours get_MerchantId for every StaffDTO, including objects created before
                    // the delegate was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_MerchantId", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.MerchantId 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> MerchantIdSetString
            {
                // All-instances setter attribute for MerchantId.
                [ShimMethod("set_MerchantId", 20)]
                set
                {
                    // Detours set_MerchantId(string) for every StaffDTO.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_MerchantId", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.MerchantIdType 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> MerchantIdTypeGet
            {
                // All-instances getter attribute for MerchantIdType.
                [ShimMethod("get_MerchantIdType", 20)]
                set
                {
                    // Detours get_MerchantIdType for every StaffDTO in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_MerchantIdType", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.MerchantIdType 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> MerchantIdTypeSetString
            {
                // All-instances setter attribute for MerchantIdType.
                [ShimMethod("set_MerchantIdType", 20)]
                set
                {
                    // Detours set_MerchantIdType(string) for every StaffDTO.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_MerchantIdType", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.Remark 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> RemarkGet
            {
                // All-instances getter attribute for Remark.
                [ShimMethod("get_Remark", 20)]
                set
                {
                    // Detours get_Remark for every StaffDTO; the delegate decides the result per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_Remark", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.Remark 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> RemarkSetString
            {
                // All-instances setter attribute for Remark.
                [ShimMethod("set_Remark", 20)]
                set
                {
                    // Detours set_Remark(string) for every StaffDTO in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_Remark", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffBizCode 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> StaffBizCodeGet
            {
                // All-instances getter attribute for StaffBizCode.
                [ShimMethod("get_StaffBizCode", 20)]
                set
                {
                    // Detours get_StaffBizCode for every StaffDTO.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_StaffBizCode", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffBizCode 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> StaffBizCodeSetString
            {
                // All-instances setter attribute for StaffBizCode.
                [ShimMethod("set_StaffBizCode", 20)]
                set
                {
                    // Detours set_StaffBizCode(string) for every StaffDTO.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_StaffBizCode", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffId 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> StaffIdGet
            {
                // All-instances getter attribute for StaffId.
                [ShimMethod("get_StaffId", 20)]
                set
                {
                    // Detours get_StaffId for every StaffDTO, which suits code under test that
                    // builds its own StaffDTO objects the test cannot reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_StaffId", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffId 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> StaffIdSetString
            {
                // All-instances setter attribute for StaffId.
                [ShimMethod("set_StaffId", 20)]
                set
                {
                    // Detours set_StaffId(string) for every StaffDTO in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_StaffId", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffMobile 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> StaffMobileGet
            {
                // All-instances getter attribute for StaffMobile.
                [ShimMethod("get_StaffMobile", 20)]
                set
                {
                    // Detours get_StaffMobile for every StaffDTO.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_StaffMobile", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffMobile 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> StaffMobileSetString
            {
                // All-instances setter attribute for StaffMobile.
                [ShimMethod("set_StaffMobile", 20)]
                set
                {
                    // Detours set_StaffMobile(string) for every StaffDTO.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_StaffMobile", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffName 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> StaffNameGet
            {
                // All-instances getter attribute for StaffName.
                [ShimMethod("get_StaffName", 20)]
                set
                {
                    // Detours get_StaffName for every StaffDTO in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_StaffName", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffName 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> StaffNameSetString
            {
                // All-instances setter attribute for StaffName.
                [ShimMethod("set_StaffName", 20)]
                set
                {
                    // Detours set_StaffName(string) for every StaffDTO.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_StaffName", typeof(void), typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffType 获取设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StaffDTO, string> StaffTypeGet
            {
                // All-instances getter attribute for StaffType.
                [ShimMethod("get_StaffType", 20)]
                set
                {
                    // Detours get_StaffType for every StaffDTO in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "get_StaffType", typeof(string));
                }
            }
            /// <summary>为 BelvonoSdk.StaffDTO.StaffType 设置设置填充程序的访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StaffDTO, string> StaffTypeSetString
            {
                // All-instances setter attribute for StaffType, the last member shimmed for the
                // whole type.
                [ShimMethod("set_StaffType", 20)]
                set
                {
                    // Detours set_StaffType(string) for every StaffDTO; like all detours here, it
                    // ends when the enclosing ShimsContext is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.StaffDTO), null, "set_StaffType", typeof(void), typeof(string));
                }
            }
        }
    }
}
