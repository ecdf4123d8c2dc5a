/*
 * Redirects the ActivityId and BatchId getters and setters, and the parameterless constructor, of
 * ZalnonoQualityTestCloudacptCheckresultSubmitResponse to test-supplied delegates through the
 * Microsoft Fakes shim runtime. Properties on a shim object register a delegate for the single
 * response object passed to its constructor. The nested AllInstances class and the static
 * Constructor register with a null instance, so they cover every object of the type. Each setter
 * only forwards to ShimRuntime, naming the real accessor by metadata name, return type and
 * parameter types, and nothing is kept in this class. Registered shims act only while a
 * ShimsContext is open and are reset when it is disposed.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>ZalnonoQualityTestCloudacptCheckresultSubmitResponse 的Shim 类</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplayAttribute("ZalnonoQualityTestCloudacptCheckresultSubmitResponse 的填充码")]
    public class ShimZalnonoQualityTestCloudacptCheckresultSubmitResponse : ShimBase<ZalnonoQualityTestCloudacptCheckresultSubmitResponse>
    {
        /// <summary>初始化类 ShimZalnonoQualityTestCloudacptCheckresultSubmitResponse 的新实例。</summary>
        public ShimZalnonoQualityTestCloudacptCheckresultSubmitResponse()
        {
        }
        
        /// <summary>初始化类 ShimZalnonoQualityTestCloudacptCheckresultSubmitResponse 的新实例。</summary>
        /// <param name="instance">将创建一个 Shim 作为其实例的对象</param>
        public ShimZalnonoQualityTestCloudacptCheckresultSubmitResponse(ZalnonoQualityTestCloudacptCheckresultSubmitResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse.ActivityId 的 get 方法的 Shim 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActivityIdGet
        {
            // The attribute ties this write-only property to the public instance accessor
            // get_ActivityId, so the delegate is known to replace that member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> into a delegate that also takes
                // the response object and drops it, matching the instance accessor's real shape.
                // Passing this.Instance limits the redirect to that one object. typeof(string) is
                // the return type used to identify get_ActivityId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse, string>(), typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), (object)this.Instance, "get_ActivityId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse.ActivityId 的 set 方法的 Shim 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivityIdSetString
        {
            // The delegate receives the value a caller assigns to ActivityId on the shimmed
            // object, in place of the real setter body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and then typeof(string) give the return type and the single
                // parameter type of set_ActivityId. Together with the name, they must match the
                // real accessor's signature for it to be identified.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse, string>(), typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), (object)this.Instance, "set_ActivityId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse.BatchId 的 get 方法的 Shim 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BatchIdGet
        {
            // Same arrangement as ActivityIdGet, aimed at get_BatchId.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this.Instance is affected, so other response objects still run the real
                // BatchId getter unless AllInstances.BatchIdGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse, string>(), typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), (object)this.Instance, "get_BatchId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse.BatchId 的 set 方法的 Shim 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BatchIdSetString
        {
            // Replaces set_BatchId for the wrapped object only; the delegate gets the assigned
            // string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature void(string) matches a plain string property setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse, string>(), typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), (object)this.Instance, "set_BatchId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse 的 Shim 的行为的已编译访问器</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Assigning here sets, for the whole type, what happens when a member that has no
            // registered delegate is called while shims are active.
            set
            {
                // AttachToType applies the behavior by type, not by object, so it reaches every
                // instance at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), value);
            }
        }
        
        /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse 的所有实例的 Cor.Constructor 的 Shim 的行为的已编译访问器。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse> Constructor
        {
            // The delegate runs in place of the public parameterless constructor and receives the
            // object being constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this type-wide, so every construction inside the
                // ShimsContext is redirected. typeof(void) with no parameter types selects the
                // parameterless constructor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>使 ZalnonoQualityTestCloudacptCheckresultSubmitResponse 的 Shim 的行为成为当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call is made, so
            // later changes to the global behavior also apply to this type.
            ShimZalnonoQualityTestCloudacptCheckresultSubmitResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使 ZalnonoQualityTestCloudacptCheckresultSubmitResponse 的 Shim 的行为成为未实现行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls to members of the type that have no delegate throw
            // ShimNotImplementedException instead of running the real code.
            ShimZalnonoQualityTestCloudacptCheckresultSubmitResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>提供对 ShimZalnonoQualityTestCloudacptCheckresultSubmitResponse 的静态访问</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse.ActivityId 的 get 方法的 Shim 行为的已编译访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse, string> ActivityIdGet
            {
                // Unlike the instance-level property, this delegate takes the response object as
                // its first argument, because one delegate serves every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance
                    // parameter. The null instance registers it for all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), ((object)(null)), "get_ActivityId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse.ActivityId 的 set 方法的 Shim 行为的已编译访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse, string> ActivityIdSetString
            {
                // The delegate gets both the target object and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uses the same void(string) signature as the instance-level setter, but with
                    // a null instance so it covers every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), ((object)(null)), "set_ActivityId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse.BatchId 的 get 方法的 Shim 行为的已编译访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse, string> BatchIdGet
            {
                // The delegate sees the actual instance, so it can return a different BatchId per
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide through the null instance argument, with string as the
                    // return type of get_BatchId.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), ((object)(null)), "get_BatchId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoQualityTestCloudacptCheckresultSubmitResponse.BatchId 的 set 方法的 Shim 行为的已编译访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse, string> BatchIdSetString
            {
                // Replaces set_BatchId on every response object while the shim context is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_BatchId by name, void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoQualityTestCloudacptCheckresultSubmitResponse), ((object)(null)), "set_BatchId", typeof(void), typeof(string));
                }
            }
        }
    }
}
