/*
 * Swaps in test-time replacements for Coupon's members, using the Microsoft Fakes shim runtime. A
 * ShimCoupon bound to one Coupon object exposes set-only delegate properties. Assigning one
 * registers a replacement body for the matching property getter or setter, and the replacement
 * applies only to calls made on that bound object. The nested AllInstances class registers the
 * same replacements with a null target, so they apply to every Coupon; the static Constructor and
 * Behavior members also act on the whole type. Each registration goes through
 * ShimRuntime.SetShimPublicInstance, which finds the method by name, return type and parameter
 * types, and the replacements take effect only while a ShimsContext is open in the test.
 */
using System;
using System.Diagnostics;
using System.Reflection;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Coupon 的填充码
    ///</summary>
    [DebuggerDisplay("Coupon 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.Coupon))]
    [DebuggerNonUserCode]
    public class ShimCoupon : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.Coupon> {
        /// <summary>
        /// 创建填充码的实例
        ///</summary>
        public ShimCoupon()
        {
        }
        
        /// <summary>
        /// 创建填充码的实例
        ///</summary>
        public ShimCoupon(Belvono.Api.Domain.Coupon instance) 
            : base(instance)
        {
        }
        
    
        /// <summary>
        /// 获取或设置 AvailableAmount 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AvailableAmountGet {
            // The attribute records the accessor name get_AvailableAmount and marks it as a public
            // instance member, which ties this write-only shim property to the exact Coupon method
            // it replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AvailableAmount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<string> into a Func<Coupon, string> that
                // ignores its Coupon argument, which is the shape the runtime uses for instance
                // methods. Passing Instance limits the detour to the bound object: with new
                // ShimCoupon(c) { AvailableAmountGet = () => "5" }, c.AvailableAmount returns "5"
                // while every other Coupon still runs its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_AvailableAmount", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 AvailableAmount 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AvailableAmountSetString {
            // Setter and getter shims are registered independently. Replacing only
            // set_AvailableAmount leaves the real getter in place, and that getter then no longer
            // sees values written through the replaced setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AvailableAmount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type and the one-entry parameter array { typeof(string) }
                // describe set_AvailableAmount's signature. The delegate receives the value being
                // assigned, and because the real setter body is detoured, nothing is stored unless
                // the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_AvailableAmount", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        /// <summary>
        /// 将全部实例的行为更改为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a member is called.
            // Coupon members without their own shim therefore follow the test's global behavior
            // setting, even if that setting changes later.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将全部实例的行为更改为未实现的行为
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a Coupon member that has no shim throws
            // instead of running the real code, so any call the test did not set up is exposed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置全部实例的填充行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The behavior is attached to the Coupon type as a whole, not to the Instance this
            // object wraps, so assigning it, directly or through either helper above, affects
            // every Coupon while the context is open.
            set {
                // AttachToType registers the value for typeof(Coupon); the two static helpers
                // above are shorthand for assigning the two stock behaviors here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.Coupon), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的方法实现的填充码
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon> Constructor {
            // Constructor is static because no Coupon exists yet when the constructor runs. The
            // attribute uses .ctor, the CLR name for instance constructors, with public instance
            // binding and no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null target makes the detour cover every construction of Coupon. The
                // delegate receives the newly allocated object in place of the real constructor
                // body, so whatever that body would initialize is skipped. A common use is
                // Constructor = c => new ShimCoupon(c) { ... }, which binds per-instance shims to
                // each coupon the code under test creates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, ".ctor", typeof(void), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 CouponNo 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CouponNoGet {
            // Like every shim property here, this one has no get accessor, so a test cannot read
            // back the delegate it registered.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Instance is the Coupon held by the ShimBase base class, so the detour is keyed
                // to that object rather than to the ShimCoupon wrapper. Calls to c.CouponNo go
                // through the delegate, and calls on other coupons do not.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_CouponNo", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 CouponNo 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CouponNoSetString {
            // The String suffix in the member name matches the setter's parameter type and
            // separates this shim from the getter shim that shares the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: CouponNoSetString = v => seen = v records each number assigned to this
                // coupon in a test local. Coupon's own storage is left untouched, so an unshimmed
                // CouponNo read still returns the earlier value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_CouponNo", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 DeductAmount 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DeductAmountGet {
            // The getter's return type is string, so the delegate returns text, and the lookup
            // below matches on typeof(string).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeductAmount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array says get_DeductAmount takes no parameters; any other list
                // would describe a signature Coupon does not have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_DeductAmount", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 DeductAmount 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DeductAmountSetString {
            // BindingFlags.Instance | BindingFlags.Public limits the lookup to Coupon's public
            // instance accessor and excludes static or non-public members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeductAmount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate replaces the setter on this Instance only. For example,
                // DeductAmountSetString = v => throw new InvalidOperationException() makes
                // assignments to that one coupon fail while assignments to other coupons proceed
                // normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_DeductAmount", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtActive 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GmtActiveGet {
            // This uses the same per-instance pattern for get_GmtActive. The value is a string, so
            // its format is whatever text the delegate returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtActive", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify is needed because the runtime calls instance detours with the
                // receiving object as the first argument. The wrapper drops that argument so the
                // test's lambda can stay parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_GmtActive", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtActive 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> GmtActiveSetString {
            // set_GmtActive is detoured separately from get_GmtActive; a test that writes and then
            // reads through the same object needs both shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtActive", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type and the { typeof(string) } parameter array together
                // identify the setter for the runtime lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_GmtActive", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtCreate 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GmtCreateGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtCreate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Captured variables behave as usual: with GmtCreateGet = () => stamp, stamp is
                // read on each call, so changing the local after assignment changes what
                // c.GmtCreate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_GmtCreate", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtCreate 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> GmtCreateSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtCreate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only this Instance's set_GmtCreate is replaced; the runtime finds it by this
                // name, a void return and a single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_GmtCreate", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtExpired 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GmtExpiredGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtExpired", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If the delegate throws, the exception surfaces from the GmtExpired getter at the
                // call site in the code under test, which lets a test drive error paths.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_GmtExpired", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtExpired 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> GmtExpiredSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtExpired", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // To keep the value readable after a write, pair this with GmtExpiredGet over a
                // shared local: string s = null; set with v => s = v and get with () => s, so
                // assigning "x" and then reading returns "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_GmtExpired", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Instructions 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> InstructionsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Instructions", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Returning null from the delegate makes c.Instructions yield null, because the
                // runtime hands back whatever the replacement returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_Instructions", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 Instructions 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> InstructionsSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Instructions", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Writes to Instructions on this one object go to the delegate instead of Coupon's
                // storage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_Instructions", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Memo 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MemoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Memo getter shim is keyed to Instance. Other Coupon objects, including ones
                // created later, keep the real getter unless AllInstances.MemoGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_Memo", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 Memo 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MemoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_Memo", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 MerchantUniqId 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MerchantUniqIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantUniqId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The method name must match the compiled accessor exactly, including case, and
                // get_MerchantUniqId follows the property's spelling as it stands.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_MerchantUniqId", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 MerchantUniqId 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MerchantUniqIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantUniqId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_MerchantUniqId", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 MultiUseFlag 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MultiUseFlagGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiUseFlag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // MultiUseFlag is a string like the others, so the shim returns text, and nothing
                // here limits which values are allowed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_MultiUseFlag", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 MultiUseFlag 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MultiUseFlagSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiUseFlag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_MultiUseFlag", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Name 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Each shim property touches only its own accessor, so setting NameGet leaves
                // every other Coupon member running its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_Name", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 Name 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_Name", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 RefundFlag 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RefundFlagGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundFlag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This per-instance detour for get_RefundFlag returns the delegate's text for this
                // coupon only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_RefundFlag", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 RefundFlag 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RefundFlagSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundFlag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_RefundFlag", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Status 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StatusGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: StatusGet = () => "used" sends any branch in the code under test that
                // reads c.Status down the path for that text, without changing the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_Status", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 Status 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StatusSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_Status", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 TemplateNo 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TemplateNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // TemplateNo's getter is replaced for the bound Instance by the same name, return
                // type and empty-parameter lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_TemplateNo", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 TemplateNo 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TemplateNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_TemplateNo", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 获取或设置 UserId 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> UserIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The UserId getter shim applies to this bound object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "get_UserId", typeof(System.String), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置 UserId 的方法实现的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> UserIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the last per-instance shim; the nested class below repeats each accessor
                // with a null target so that it applies type-wide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.Coupon, System.String>(value), typeof(Belvono.Api.Domain.Coupon), Instance, "set_UserId", typeof(void), new Type[]{ typeof(System.String) });
            }
        }
        /// <summary>
        /// 为每一个创建的 ShimCoupon 实例类型定义填充码
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 AvailableAmount 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> AvailableAmountGet {
                // These members are static and not tied to a ShimCoupon object, so a test can set
                // them before any Coupon exists.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AvailableAmount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null target registers the detour for every Coupon. The delegate receives
                    // the receiving Coupon explicitly, so no Uncurrify wrapper is needed and the
                    // delegate can branch on the object, for example c => c == special ? "0" :
                    // "100".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_AvailableAmount", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 AvailableAmount 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> AvailableAmountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AvailableAmount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The setter form takes (Coupon, string): the object being assigned to and the
                    // value assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_AvailableAmount", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 CouponNo 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> CouponNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Calling c.CouponNo inside this delegate would enter the same detour again
                    // and recurse. Use captured state or other members instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_CouponNo", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 CouponNo 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> CouponNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each type-wide CouponNo assignment reaches this delegate, together with the
                    // coupon it was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_CouponNo", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 DeductAmount 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> DeductAmountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeductAmount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null target and the Func<Coupon, string> delegate type take the place of
                    // the Uncurrify and Instance pair used by the per-instance DeductAmountGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_DeductAmount", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 DeductAmount 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> DeductAmountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeductAmount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The type-wide setter detour receives every DeductAmount assignment made on
                    // any coupon.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_DeductAmount", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtActive 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> GmtActiveGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtActive", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The detour covers objects constructed both before and after this assignment,
                    // as long as the ShimsContext is still open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_GmtActive", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtActive 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> GmtActiveSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtActive", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_GmtActive", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtCreate 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> GmtCreateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtCreate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: AllInstances.GmtCreateGet = c => "t0" makes every coupon report
                    // "t0", which helps when the code under test creates Coupon objects the test
                    // cannot reach.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_GmtCreate", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtCreate 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> GmtCreateSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtCreate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_GmtCreate", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtExpired 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> GmtExpiredGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtExpired", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Because the delegate gets the actual receiver, one type-wide shim can still
                    // answer per object, for example through a dictionary lookup keyed by c.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_GmtExpired", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtExpired 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> GmtExpiredSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtExpired", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_GmtExpired", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 Instructions 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> InstructionsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Instructions", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Instructions getter is replaced on every Coupon; the lookup uses the
                    // same name, string return type and empty parameter list as the per-instance
                    // form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_Instructions", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 Instructions 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> InstructionsSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Instructions", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_Instructions", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 Memo 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> MemoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Memo reads on every coupon go through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_Memo", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 Memo 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> MemoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_Memo", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 MerchantUniqId 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> MerchantUniqIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantUniqId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // MerchantUniqId reads on every coupon go through this delegate, keyed by the
                    // exact accessor name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_MerchantUniqId", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 MerchantUniqId 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> MerchantUniqIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantUniqId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_MerchantUniqId", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 MultiUseFlag 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> MultiUseFlagGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiUseFlag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // MultiUseFlag reads on any coupon return the delegate's text.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_MultiUseFlag", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 MultiUseFlag 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> MultiUseFlagSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiUseFlag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_MultiUseFlag", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 Name 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> NameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Name reads on every coupon are replaced; the receiver is the first delegate
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_Name", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 Name 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> NameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_Name", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 RefundFlag 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> RefundFlagGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundFlag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // RefundFlag reads on all coupons go through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_RefundFlag", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 RefundFlag 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> RefundFlagSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundFlag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_RefundFlag", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 Status 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> StatusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setting this makes every coupon report the same Status unless the delegate
                    // inspects its Coupon argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_Status", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 Status 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> StatusSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_Status", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 TemplateNo 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> TemplateNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // TemplateNo reads on every coupon are replaced type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_TemplateNo", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 TemplateNo 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> TemplateNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_TemplateNo", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 获取或设置 UserId 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Coupon, System.String> UserIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // UserId reads on all coupons return the delegate's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "get_UserId", typeof(System.String), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置 UserId 的方法实现的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Coupon, System.String> UserIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the last type-wide setter shim; like the others it lasts only while
                    // the ShimsContext is open, after which set_UserId runs its real body again.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.Coupon), null, "set_UserId", typeof(void), new Type[]{ typeof(System.String) });
                }
            }
        }
    }
}
