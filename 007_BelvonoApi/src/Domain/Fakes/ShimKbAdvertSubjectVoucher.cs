/*
 * Redirects calls on KbAdvertSubjectVoucher to test-supplied delegates through the Microsoft Fakes
 * shim runtime. Each settable property hands its delegate to ShimRuntime.SetShimPublicInstance,
 * together with the target type, a member name, a return type and a parameter-type array that pick
 * one accessor. Instance-level properties pass base.Instance, so the detour is tied to the object
 * this shim wraps. The nested AllInstances class passes null, so its detours apply to every object
 * of the type. The static Behavior setter sets how the type's members without an explicit detour
 * act. As usual with Fakes shims, the detours are meant to be set up inside an active
 * ShimsContext.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>KbAdvertSubjectVoucher 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher))]
    [global::System.Diagnostics.DebuggerDisplay("KbAdvertSubjectVoucher 的填充码")]
    public class ShimKbAdvertSubjectVoucher : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.KbAdvertSubjectVoucher>
    {
        /// <summary>初始化 ShimKbAdvertSubjectVoucher 类的新实例</summary>
        public ShimKbAdvertSubjectVoucher()
        {
        }
        
        /// <summary>用指定实例初始化 ShimKbAdvertSubjectVoucher 类的新实例</summary>
        public ShimKbAdvertSubjectVoucher(global::Belvono.Api.Domain.KbAdvertSubjectVoucher instance)
            : base(instance)
        {
        }
        
        /// <summary>将填充行为设置为当前行为的的委托</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no detour run their real implementation, so a
            // test can shim one accessor and leave the others working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为未实现委托</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a member that has no detour throw when it is called, which
            // exposes any accessor a test touches without replacing it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充程序填充类型的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: a test can replace the behavior, but no getter exists to
            // read back what was attached.
            set
            {
                // The behavior is attached to the KbAdvertSubjectVoucher type as a whole, not to
                // base.Instance, so it affects every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), value);
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.BrandName get 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandNameGet
        {
            // The attribute names the compiled accessor, get_BrandName, that this property
            // redirects; the name must match the string passed to SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the voucher as its first argument, the form the runtime calls with. Passing
                // base.Instance scopes the detour to the wrapped object. For example, with
                // BrandNameGet = () => "X", that voucher's BrandName returns "X", while another
                // voucher still runs the real getter. The empty Type array matches a getter with
                // no parameters, and typeof(string) is its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "get_BrandName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.BrandName set 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandNameSetString
        {
            // The attribute ties this property to set_BrandName, the compiled setter of BrandName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
            set
            {
                // The one-element Type array holding string and the void return type together pick
                // the setter's signature. The detour receives the value the caller assigns. If the
                // delegate does not store it, later reads of BrandName see whatever the getter,
                // real or shimmed, returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "set_BrandName", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.CityIds get 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> CityIdsGet
        {
            // The attribute binds the detour to get_CityIds, the getter of the list-valued
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityIds", 20)]
            set
            {
                // The delegate's return value goes straight back to the caller as the
                // List<string>. If the lambda returns one captured list, every read gets that same
                // list, and changes a caller makes to it show up in later reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, global::System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "get_CityIds", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.CityIds set 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> CityIdsSetListOfString
        {
            // The attribute names set_CityIds as the member this property replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityIds", 20)]
            set
            {
                // The parameter array names List<string> exactly. The signature must match the
                // declared parameter type, or the runtime would not find the setter to redirect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, global::System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "set_CityIds", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Collections.Generic.List<string>)
				});
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher() 构造函数的方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucher> Constructor
        {
            // The attribute marks this property as the detour for the parameterless constructor,
            // named .ctor in compiled form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The property is static and passes null as the instance, because no object exists
                // before construction. The Action receives each newly created voucher, so a test
                // can put a shim on it, or set its state, as soon as it is built. No Uncurrify is
                // needed, since the delegate already takes the voucher as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.MerchantName get 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantNameGet
        {
            // The attribute binds to get_MerchantName; this pairs with MerchantNameSetString below
            // for the other half of the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantName", 20)]
            set
            {
                // As with BrandNameGet, the detour applies only to base.Instance, and the
                // zero-length Type array picks the parameterless getter that returns string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "get_MerchantName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.MerchantName set 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantNameSetString
        {
            // The attribute names set_MerchantName, the setter that the next call redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantName", 20)]
            set
            {
                // The detour takes one string and returns void. Assigning MerchantName on the
                // wrapped voucher calls the delegate in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "set_MerchantName", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.VoucherId get 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherIdGet
        {
            // The attribute links this property to get_VoucherId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherId", 20)]
            set
            {
                // The parameterless delegate is converted by Uncurrify and tied to base.Instance,
                // so other vouchers keep their own VoucherId behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "get_VoucherId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.VoucherId set 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherIdSetString
        {
            // The attribute links this property to set_VoucherId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherId", 20)]
            set
            {
                // The signature is void with one string parameter. A test can record the assigned
                // id by capturing it in the delegate, for example with VoucherIdSetString = v =>
                // seen = v.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "set_VoucherId", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.VoucherName get 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherNameGet
        {
            // The attribute binds the detour to get_VoucherName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherName", 20)]
            set
            {
                // The return type typeof(string) and the empty parameter list must match the real
                // getter for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "get_VoucherName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.VoucherName set 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherNameSetString
        {
            // The attribute binds the detour to set_VoucherName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherName", 20)]
            set
            {
                // The detour is limited to the wrapped object through base.Instance; setting
                // VoucherName on any other voucher still runs the real setter unless
                // AllInstances.VoucherNameSetString is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "set_VoucherName", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.VoucherType get 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherTypeGet
        {
            // The attribute binds the detour to get_VoucherType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", 20)]
            set
            {
                // The getter detour for VoucherType follows the same per-instance path as the
                // other string getters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "get_VoucherType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充 KbAdvertSubjectVoucher.VoucherType set 访问器的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherTypeSetString
        {
            // The attribute binds the detour to set_VoucherType, the last accessor shimmed per
            // instance in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", 20)]
            set
            {
                // The single string parameter and void return pick the VoucherType setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string>(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), base.Instance, "set_VoucherType", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }
        
        /// <summary>对使用此填充程序的 KbAdvertSubjectVoucher 的所有实例设置填充行为的帮助器类。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.BrandName get 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> BrandNameGet
            {
                // AllInstances members are static and take the voucher explicitly as the first
                // delegate argument, so one lambda can tell the objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
                set
                {
                    // Null stands for the instance, so the runtime applies this detour to every
                    // KbAdvertSubjectVoucher. For example, with AllInstances.BrandNameGet = o =>
                    // "Y", every voucher's BrandName returns "Y". The delegate already has the
                    // instance-first form, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "get_BrandName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.BrandName set 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> BrandNameSetString
            {
                // The attribute binds the type-wide setter detour to set_BrandName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
                set
                {
                    // The Action receives the voucher and the assigned string, so a shared handler
                    // can record which object got which value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "set_BrandName", typeof(void), new global::System.Type[]
					{
						typeof(string)
					});
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.CityIds get 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, global::System.Collections.Generic.List<string>> CityIdsGet
            {
                // The attribute binds the type-wide detour to get_CityIds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityIds", 20)]
                set
                {
                    // The detour covers the CityIds getter for every voucher; each object can
                    // return its own list if the delegate uses its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "get_CityIds", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.CityIds set 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, global::System.Collections.Generic.List<string>> CityIdsSetListOfString
            {
                // The attribute binds the type-wide detour to set_CityIds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityIds", 20)]
                set
                {
                    // The Type array must name List<string>, the same as in the instance version,
                    // so both register against the same setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "set_CityIds", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.List<string>)
					});
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.MerchantName get 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> MerchantNameGet
            {
                // The attribute binds the type-wide detour to get_MerchantName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantName", 20)]
                set
                {
                    // The MerchantName getter is redirected type-wide; the delegate gets the
                    // voucher being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "get_MerchantName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.MerchantName set 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> MerchantNameSetString
            {
                // The attribute binds the type-wide detour to set_MerchantName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantName", 20)]
                set
                {
                    // The detour takes the voucher and the new name, and the real setter does not
                    // run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "set_MerchantName", typeof(void), new global::System.Type[]
					{
						typeof(string)
					});
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.VoucherId get 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> VoucherIdGet
            {
                // The attribute binds the type-wide detour to get_VoucherId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherId", 20)]
                set
                {
                    // The VoucherId getter is redirected for all objects; a lambda such as o =>
                    // o.GetHashCode().ToString() could give each voucher a distinct id.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "get_VoucherId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.VoucherId set 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> VoucherIdSetString
            {
                // The attribute binds the type-wide detour to set_VoucherId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherId", 20)]
                set
                {
                    // The setter signature is void with one string parameter, registered with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "set_VoucherId", typeof(void), new global::System.Type[]
					{
						typeof(string)
					});
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.VoucherName get 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> VoucherNameGet
            {
                // The attribute binds the type-wide detour to get_VoucherName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherName", 20)]
                set
                {
                    // The VoucherName getter is redirected for every voucher.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "get_VoucherName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.VoucherName set 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> VoucherNameSetString
            {
                // The attribute binds the type-wide detour to set_VoucherName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherName", 20)]
                set
                {
                    // The VoucherName setter is redirected type-wide; the delegate gets the target
                    // object and the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "set_VoucherName", typeof(void), new global::System.Type[]
					{
						typeof(string)
					});
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.VoucherType get 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> VoucherTypeGet
            {
                // The attribute binds the type-wide detour to get_VoucherType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", 20)]
                set
                {
                    // The VoucherType getter is redirected for every voucher, and the return type
                    // is string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "get_VoucherType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置填充 KbAdvertSubjectVoucher.VoucherType set 访问器的方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucher, string> VoucherTypeSetString
            {
                // The attribute binds the type-wide detour to set_VoucherType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", 20)]
                set
                {
                    // This is the last type-wide setter detour, matched by one string parameter
                    // and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher), null, "set_VoucherType", typeof(void), new global::System.Type[]
					{
						typeof(string)
					});
                }
            }
        }
    }
}
