/*
 * Lets tests that run under Microsoft Fakes shims replace SignItem's constructor, the Sign and
 * SignSourceDate getters and setters, and ToString. Each property setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance. It passes the member name, return type and parameter types
 * that pick out the real method. The nested AllInstances properties pass a null instance, so their
 * detours cover every SignItem. The instance properties pass this.Instance, so only the wrapped
 * object is affected. The static Behavior setter attaches a fallback behavior to the whole type,
 * and members that no delegate covers use it.
 */
namespace Belvono.Api.Fakes
{
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// SignItem 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(SignItem))]
    [System.Diagnostics.DebuggerDisplayAttribute("SignItem 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSignItem : ShimBase<SignItem>
    {
        
        /// <summary>
        /// 创建新的 ShimSignItem 实例
        /// </summary>
        public ShimSignItem()
        {
        }
        
        /// <summary>
        /// 创建新的 ShimSignItem 实例
        /// </summary>
        public ShimSignItem(SignItem instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 SignItem 索引切换到填充当前实例的功能的模式。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type, so unshimmed SignItem members
            // defer to whichever shim behavior is current when they are called.
            ShimSignItem.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 SignItem 索引切换到填充应用程序域中所有实例的功能的模式。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a SignItem member that has no delegate of its own throws a
            // not-implemented exception when called inside a shims context.
            ShimSignItem.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型 SignItem 填充实例行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only: there is no getter, and each assignment replaces the behavior for
                // the type as a whole rather than for one object.
                ShimBehaviors.AttachToType(typeof(SignItem), value);
            }
        }
        
        /// <summary>
        /// 填充构造函数 <see cref="M:SignItem.#ctor"/> 的访问器。
        /// </summary>
        public static FakesDelegates.Action<SignItem> Constructor
        {
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate runs in place of the parameterless public constructor and receives
                // the object being built. The empty Type array selects the overload with no
                // parameters, and typeof(void) is the constructor's return.
                ShimRuntime.SetShimPublicInstance(value, typeof(SignItem), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    
    /// <summary>
    /// SignItem 的填充码
    /// </summary>
    public static class AllInstances
    {
            
            /// <summary>
            /// 填充方法 <see cref="M:SignItem.get_Sign"/> 的访问器。
            /// </summary>
            public static FakesDelegates.Func<SignItem, string> SignGet
            {
                [ShimMethodAttribute("get_Sign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance argument makes this delegate replace get_Sign on every
                    // SignItem, and the Func receives the object the getter was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SignItem), null, "get_Sign", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法 <see cref="M:SignItem.set_Sign(System.String)"/> 的访问器。
            /// </summary>
            public static FakesDelegates.Action<SignItem, string> SignSetString
            {
                [ShimMethodAttribute("set_Sign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single typeof(string) entry matches set_Sign's one string parameter; the
                    // list has to match the real signature to select this setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SignItem), null, "set_Sign", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 填充方法 <see cref="M:SignItem.get_SignSourceDate"/> 的访问器。
            /// </summary>
            public static FakesDelegates.Func<SignItem, string> SignSourceDateGet
            {
                [ShimMethodAttribute("get_SignSourceDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same pattern as SignGet: the name, the string return and no parameters
                    // select the SignSourceDate getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SignItem), null, "get_SignSourceDate", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法 <see cref="M:SignItem.set_SignSourceDate(System.String)"/> 的访问器。
            /// </summary>
            public static FakesDelegates.Action<SignItem, string> SignSourceDateSetString
            {
                [ShimMethodAttribute("set_SignSourceDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One string parameter and a void return identify the SignSourceDate setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SignItem), null, "set_SignSourceDate", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 填充方法 <see cref="M:System.Object.ToString"/> 的访问器。
            /// </summary>
            public static FakesDelegates.Func<SignItem, string> ToString01
            {
                // ToString01 detours the public ToString of every SignItem; the per-instance
                // equivalent is the ToString property further down.
                [ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SignItem), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
    }
            
            /// <summary>
            /// 检索访问器 <see cref="P:SignItem.Sign"/> 以填充值。
            /// </summary>
            public FakesDelegates.Func<string> SignGet
            {
                [ShimMethodAttribute("get_Sign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uncurrify turns the parameterless Func<string> into a Func<SignItem, string>
                    // that ignores its first argument, because the runtime calls a shim with the
                    // instance first. Passing this.Instance limits the detour to the wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<SignItem, string>(), typeof(SignItem), this.Instance, "get_Sign", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法 <see cref="M:SignItem.set_Sign(System.String)"/> 的访问器。
            /// </summary>
            public FakesDelegates.Action<string> SignSetString
            {
                [ShimMethodAttribute("set_Sign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same adaptation for a setter: the Action<string> gains a leading SignItem
                    // parameter that it ignores, and only this.Instance is detoured.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<SignItem, string>(), typeof(SignItem), this.Instance, "set_Sign", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 检索访问器 <see cref="P:SignItem.SignSourceDate"/> 以填充值。
            /// </summary>
            public FakesDelegates.Func<string> SignSourceDateGet
            {
                [ShimMethodAttribute("get_SignSourceDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Per-instance counterpart of AllInstances.SignSourceDateGet; other SignItem
                    // objects keep their own getter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<SignItem, string>(), typeof(SignItem), this.Instance, "get_SignSourceDate", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法 <see cref="M:SignItem.set_SignSourceDate(System.String)"/> 的访问器。
            /// </summary>
            public FakesDelegates.Action<string> SignSourceDateSetString
            {
                [ShimMethodAttribute("set_SignSourceDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Only the wrapped object's SignSourceDate setter is redirected; the string
                    // value reaches the delegate unchanged.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<SignItem, string>(), typeof(SignItem), this.Instance, "set_SignSourceDate", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 填充方法 <see cref="M:System.Object.ToString"/> 的访问器。
            /// </summary>
            public FakesDelegates.Func<string> ToString
            {
                [ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces ToString only for this.Instance, using the same Uncurrify
                    // adaptation as the getters above.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<SignItem, string>(), typeof(SignItem), this.Instance, "ToString", typeof(string), new System.Type[0]);
                }
            }
    }
}
