/*
 * Lets tests swap the parameterless constructor and the GroupName, IsOpeninv and PublicNotice
 * accessors of GroupSetting for delegates. A delegate assigned through a ShimGroupSetting object
 * is registered against that object's Instance and affects only that object. One assigned through
 * AllInstances or Constructor is registered with a null instance and affects every GroupSetting.
 * ShimRuntime picks the member from the accessor name plus its return and parameter types.
 * Anything without a delegate falls back to the Behavior attached to the type, and, as with any
 * Microsoft Fakes shim, nothing is detoured outside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>GroupSetting 的填充类型。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.GroupSetting))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GroupSetting 的填充码")]
    public class ShimGroupSetting : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.GroupSetting> {
        
        /// <summary>初始化填充类型 <see cref="global::Belvono.Api.Domain.GroupSetting" /> 的实例。</summary>
        public ShimGroupSetting() {
        }
        
        /// <summary>初始化填充类型 <see cref="global::Belvono.Api.Domain.GroupSetting" /> 的实例以填充指定的 <paramref name="instance" /> 实例。</summary>
        public ShimGroupSetting(global::Belvono.Api.Domain.GroupSetting instance) : 
                base(instance) {
        }
        
        /// <summary>将填充行为设置为当前填充的默认行为。</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed GroupSetting members are handed to whatever ShimBehaviors.Current is when
            // they are called, not when this method runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为引发 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            // This makes a test fail fast on any GroupSetting member it forgot to shim, rather
            // than letting the real code run.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取填充该类型所有实例的行为。</summary>
        /// <returns>引发异常的操作。</returns>
        /// <remarks>
        ///     使用 <see cref="ShimBehaviors.Current"/> 将填充程序设置为执行当前填充操作。
        ///     调用这些方法时，可以更改当前的填充行为。
        ///     例如 <seealso cref="BehaveAsCurrent" /> 和 <seealso cref="BehaveAsNotImplemented" />。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is set-only, so the attached behavior cannot be read back here.
            set {
                // The behavior is attached to typeof(GroupSetting) as a whole, so it reaches every
                // instance in the context, wrapped or not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.GroupSetting), value);
            }
        }
        
        /// <summary>GroupSetting.GroupSetting() 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.GroupSetting> Constructor {
            // The setter is static because a constructor detour has to exist before the object it
            // would be attached to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and a void return with no parameter types select the
                // parameterless constructor for all GroupSetting objects. The delegate receives
                // each new object, and its body replaces the real constructor's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GroupSetting), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>GroupSetting.GroupName{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupNameGet {
            // The same accessor name appears in this attribute and in the call below, and the two
            // must stay in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupName", 20)]
            set {
                // Uncurrify adapts the test's parameterless Func<string> into a delegate that also
                // accepts the GroupSetting being read, which is how an instance getter is invoked.
                // Passing Instance restricts the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GroupSetting, string>(), typeof(global::Belvono.Api.Domain.GroupSetting), Instance, "get_GroupName", typeof(string));
            }
        }
        
        /// <summary>GroupSetting.GroupName{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupName", 20)]
            set {
                // The void return and single string parameter select set_GroupName(string), and
                // the delegate's body stands in for the real assignment on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GroupSetting, string>(), typeof(global::Belvono.Api.Domain.GroupSetting), Instance, "set_GroupName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>GroupSetting.IsOpeninv{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOpeninvGet {
            // IsOpeninv is a bool, so the delegate's return value is exactly the true or false the
            // code under test sees.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOpeninv", 20)]
            set {
                // The getter is registered with a bool return type, and other GroupSetting objects
                // keep their real IsOpeninv.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GroupSetting, bool>(), typeof(global::Belvono.Api.Domain.GroupSetting), Instance, "get_IsOpeninv", typeof(bool));
            }
        }
        
        /// <summary>GroupSetting.IsOpeninv{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsOpeninvSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOpeninv", 20)]
            set {
                // One bool parameter selects set_IsOpeninv(bool); unless the delegate keeps the
                // value, a later unshimmed read of IsOpeninv on this object still returns the old
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GroupSetting, bool>(), typeof(global::Belvono.Api.Domain.GroupSetting), Instance, "set_IsOpeninv", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>GroupSetting.PublicNotice{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PublicNoticeGet {
            // If only this getter is shimmed, writes through the real PublicNotice setter no
            // longer show up in reads on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicNotice", 20)]
            set {
                // Whatever string the delegate gives, null included, is returned to callers on
                // this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GroupSetting, string>(), typeof(global::Belvono.Api.Domain.GroupSetting), Instance, "get_PublicNotice", typeof(string));
            }
        }
        
        /// <summary>GroupSetting.PublicNotice{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PublicNoticeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicNotice", 20)]
            set {
                // This is the last per-object detour; it replaces PublicNotice assignments on the
                // wrapped object with the delegate's body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GroupSetting, string>(), typeof(global::Belvono.Api.Domain.GroupSetting), Instance, "set_PublicNotice", typeof(void), typeof(string));
            }
        }
        
        /// <summary>GroupSetting 的所有实例的行为填充定义。</summary>
        public static class AllInstances {
            
            /// <summary>GroupSetting.GroupName{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.GroupSetting, string> GroupNameGet {
                // Type-wide delegates take the GroupSetting as their first argument, so one
                // delegate can serve every object and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupName", 20)]
                set {
                    // The delegate is passed straight through with a null instance; no Uncurrify
                    // is needed since the receiver is already a parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GroupSetting), null, "get_GroupName", typeof(string));
                }
            }
            
            /// <summary>GroupSetting.GroupName{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.GroupSetting, string> GroupNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupName", 20)]
                set {
                    // This covers GroupName assignments on every GroupSetting, and the delegate
                    // receives the object and the new name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GroupSetting), null, "set_GroupName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>GroupSetting.IsOpeninv{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.GroupSetting, bool> IsOpeninvGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOpeninv", 20)]
                set {
                    // One delegate answers IsOpeninv for all objects and can branch on the object
                    // passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GroupSetting), null, "get_IsOpeninv", typeof(bool));
                }
            }
            
            /// <summary>GroupSetting.IsOpeninv{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.GroupSetting, bool> IsOpeninvSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOpeninv", 20)]
                set {
                    // The delegate receives the object and the bool being assigned, for every
                    // GroupSetting in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GroupSetting), null, "set_IsOpeninv", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>GroupSetting.PublicNotice{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.GroupSetting, string> PublicNoticeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicNotice", 20)]
                set {
                    // The type-wide PublicNotice getter is selected by name and a string return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GroupSetting), null, "get_PublicNotice", typeof(string));
                }
            }
            
            /// <summary>GroupSetting.PublicNotice{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.GroupSetting, string> PublicNoticeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicNotice", 20)]
                set {
                    // The type-wide PublicNotice setter is selected by a void return and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GroupSetting), null, "set_PublicNotice", typeof(void), typeof(string));
                }
            }
        }
    }
}
